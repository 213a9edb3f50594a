/*
 * Keeps an OpenGL camera as an eye position, a look point and an up vector, and moves, turns and
 * projects it in one of four modes. The movement and query methods switch on cameraMode and read
 * or change only that mode's state: position, center and up for Free; position, center and
 * walkModeUp for Walk; the pinned* arrays for Pinned; and the attached IHaveEye for Eye. When a
 * target object is attached, its CameraTarget takes the place of the stored look point in all four
 * modes, and methods that move the look point write it back to the target. ApplyProjection and
 * ApplyView, or GetViewMatrix and ViewVolume, read that state back out. In stereo mode the eye is
 * shifted sideways by a fraction of its distance to the look point.
 */
using System;
using System.Windows.Forms;
using OpenGL;
using System.Drawing;

namespace GLSharp
{
    /// <summary>
    /// The only OpenGL calls are in ApplyView and ApplyProjection, and both act on whatever context
    /// and matrix mode are current when they run.
    /// </summary>
    public class Camera
    {
        /// <summary>
        /// Read by ApplyProjection and the ViewVolume getter. Assignments through the
        /// ProjectionMode property accept only Perspective and Ortho.
        /// </summary>
        private ProjectionMode projectionMode;
        /// <summary>
        /// Eye position for Free and Walk. Movement methods change this array in place, element by
        /// element or through Vector.Add, so code holding the same reference sees each move.
        /// </summary>
        public float[] position;
        /// <summary>
        /// Look point for Free and Walk while no target is attached. While a target is set it is
        /// neither read nor moved.
        /// </summary>
        public float[] center;
        /// <summary>
        /// Up vector for Free mode. FixUpVector also starts from this field in every mode,
        /// including Pinned, Walk and Eye.
        /// </summary>
        public float[] up;
        /// <summary>
        /// Vertical field of view in degrees, passed to gluPerspective and PerspectiveViewVolume.
        /// SetOrthoHeightFromFovy and SetFovyFromOrthoHeight convert between it and orthoHeight.
        /// </summary>
        public double fovy = 60;
        /// <summary>
        /// Near clipping distance, shared by both projections. It is written as a float literal and
        /// widened to double.
        /// </summary>
        public double zNear = 0.01f;
        public double zFar = 1000;
        /// <summary>
        /// Width divided by height, set by SetAspect. It widens the ortho box and is passed to
        /// gluPerspective.
        /// </summary>
        public double aspect = 1;
        /// <summary>
        /// Full height of the orthographic view box. Half of it goes above the view axis and half
        /// below.
        /// </summary>
        public double orthoHeight = 10;
        /// <summary>
        /// World up for Walk mode. Rotate, LookAround, LookAroundV and RotateV do not turn it in
        /// Walk mode, so walking stays level; only LookAt and FixUpVector rewrite it.
        /// </summary>
        public float[] walkModeUp = new float[3] { 0, 1, 0 };
        /// <summary>
        /// Pinned mode keeps its own eye, look point and up in these three arrays. The defaults put
        /// the eye at z = 1, looking at the origin with +y up.
        /// </summary>
        public float[] pinnedUp = new float[3] { 0, 1, 0 };
        public float[] pinnedPosition = new float[3] { 0, 0, 1 };
        public float[] pinnedCenter = new float[3];
        /// <summary>
        /// The default is Free, so the constructors' FixUpVector calls fix the Free up vector. The
        /// pinned and Walk up vectors are left at their initial values.
        /// </summary>
        private CameraMode cameraMode = CameraMode.Free;
        /// <summary>
        /// Stereo eye offset as a fraction of the distance to the look point. With distance 10 and
        /// 0.03, each eye is moved 0.3 units.
        /// </summary>
        public float stereoWidthRatio = 0.03f;
        /// <summary>
        /// Stored as the smallest allowed angle in degrees between the Walk view direction and
        /// walkModeUp. 0.01 stops just short of looking straight up.
        /// </summary>
        private float walkmodeVerticalRotationMax = 0.01f;
        /// <summary>
        /// Stored as the largest allowed angle to walkModeUp. 179.99 stops just short of looking
        /// straight down. The public properties expose both limits as elevations, 90 minus the
        /// stored angle.
        /// </summary>
        private float walkmodeVerticalRotationMin = (180f - 0.01f);
        /// <summary>
        /// Left adds the stereo offset along the horizontal vector; any other value subtracts it.
        /// </summary>
        public LeftRightAlignment stereoLR;
        /// <summary>
        /// When true, ApplyView and GetViewMatrix shift the eye sideways. The look point is not
        /// shifted.
        /// </summary>
        public bool stereoModeEnabled;
        /// <summary>
        /// All Eye-mode state lives on this object. Most Eye branches throw NullReferenceException
        /// with EyeObjNullExMessage when it is null.
        /// </summary>
        private IHaveEye eyeObj;
        /// <summary>
        /// When non-null, its CameraTarget is the look point in all four modes, in place of center,
        /// pinnedCenter or ViewCenter.
        /// </summary>
        private ICameraTarget targetObj;

        public ProjectionMode ProjectionMode
        {
            get
            {
                return this.projectionMode;
            }

            set
            {
                // Any other value, including an integer cast to the enum, throws ArgumentException
                // and leaves the current mode unchanged.
                switch (value)
                {
                    case ProjectionMode.Perspective:
                    case ProjectionMode.Ortho:
                        this.projectionMode = value;
                        break;
                    default:
                        throw new ArgumentException("指定可能な値は、Perspective または Ortho のみです。");
                }
            }
        }

        public CameraMode CameraMode
        {
            get { return this.cameraMode; }
            // Switching modes copies no state between them. Each mode resumes from its own arrays,
            // or from the eye object for Eye, so the view can jump on a switch.
            set { this.cameraMode = value; }
        }

        /// <summary>
        /// No check happens here. A missing eye object is only noticed when an Eye-mode method
        /// runs.
        /// </summary>
        public IHaveEye EyeObject
        {
            get { return this.eyeObj; }
            set { this.eyeObj = value; }
        }

        /// <summary>
        /// Shared message for every NullReferenceException thrown when Eye mode runs without an eye
        /// object.
        /// </summary>
        private const string EyeObjNullExMessage = "EyeObjectプロパティがnullです。"
            + "CameraModeプロパティがEyeに設定されている場合、"
            + "EyeObjectプロパティに主観視点を表すインスタンスが設定されている必要があります。";

        public ICameraTarget TargetObject
        {
            get { return this.targetObj; }
            set
            {
                // Only when an attached target is being cleared, its last point is copied into the
                // current mode's own look point, so the view does not jump back to the stale
                // stored center. Other modes' look points are not updated, and replacing one
                // target with another copies nothing.
                if (this.targetObj != null && value == null)
                {
                    switch (cameraMode)
                    {
                        case CameraMode.Pinned:
                            this.pinnedCenter = (float[])this.targetObj.CameraTarget.Clone();
                            break;
                        case CameraMode.Free:
                            this.center = (float[])this.targetObj.CameraTarget.Clone();
                            break;
                        case CameraMode.Walk:
                            this.center = (float[])this.targetObj.CameraTarget.Clone();
                            break;
                        case CameraMode.Eye:
                            if (this.eyeObj == null)
                            {
                                // Thrown before targetObj is reassigned, so the old target stays
                                // attached when this fails.
                                throw new NullReferenceException(EyeObjNullExMessage);
                            }

                            this.eyeObj.ViewCenter = (float[])this.targetObj.CameraTarget.Clone();
                            break;
                        default:
                            break;
                    }
                }
                this.targetObj = value;
            }
        }

        public ViewVolume ViewVolume
        {
            get
            {
                // The direction is the unnormalized eye-to-look vector and the vertical is unit
                // length. Both come from whichever mode is active.
                var vd = this.GetDirectionalVector();
                var vv = this.GetVerticalVectorNormalized();
                var pos = this.GetPosition();
                ViewVolume view = null;
                switch (projectionMode)
                {
                    case ProjectionMode.Ortho:
                        // Example: orthoHeight 10 and aspect 1.5 give halfH 5 and halfW 7.5, so
                        // the box spans −7.5 to 7.5 across and 5 to −5 down.
                        var halfH = (float)(this.orthoHeight * 0.5);
                        var halfW = halfH * (float)this.aspect;
                        // Bounds are passed as −halfW, halfW, halfH, −halfH, so the third bound is
                        // the top and the fourth the bottom, followed by the near and far
                        // distances.
                        view = new OrthoViewVolume(pos, vv, vd,
                            -halfW, halfW, halfH, -halfH, (float)this.zNear, (float)this.zFar);
                        break;
                    case ProjectionMode.Perspective:
                        view = new PerspectiveViewVolume(pos, vv, vd,
                            (float)this.fovy, (float)this.aspect, (float)this.zNear, (float)this.zFar);
                        break;
                    default:
                        // For any other mode value, view stays null and null is returned.
                        break;
                }
                return view;
            }
        }

        public float WalkmodeVerticalRotationMax
        {
            // Converts the stored angle from up into an elevation. The stored 0.01 reads as 89.99.
            get { return 90f - this.walkmodeVerticalRotationMax; }
            set
            {
                // Elevation 80 becomes a stored angle of 10 from up. Stored values must stay in
                // (0, stored min], so an elevation of 90 or more throws.
                value = 90f - value;
                // Because the check uses the current min, order matters. With max elevation 80
                // (stored 10), setting min elevation to 85 (stored 5) throws until max is raised
                // first.
                if (value <= 0f || value > this.walkmodeVerticalRotationMin)
                {
                    throw new ArgumentOutOfRangeException("vaue",
                        "\"value\" は \"WalkmodeVerticalRotationMin\" 以上 90 未満でなければいけません。");
                }
                this.walkmodeVerticalRotationMax = value;
            }
        }

        public float WalkmodeVerticalRotationMin
        {
            // Converts the stored angle into an elevation. The stored 179.99 reads as −89.99.
            get { return 90f - this.walkmodeVerticalRotationMin; }
            set
            {
                value = 90f - value;
                // A stored value of 180 or more means an elevation of −90 or lower, and is
                // rejected. So is an angle smaller than the stored max, that is, a min elevation
                // above the max elevation.
                if (value >= 180f || value < this.walkmodeVerticalRotationMax)
                {
                    throw new ArgumentOutOfRangeException("vaue",
                        "\"value\" は -90 より大きく \"WalkmodeVerticalRotationMax\" 以下でなければいけません。");
                }
                this.walkmodeVerticalRotationMin = value;
            }
        }

        public Camera()
        {
            // Default view: the eye at z = 1 looks at the origin with +y up.
            this.position = new float[3] { 0, 0, 1 };
            this.center = new float[3] { 0, 0, 0 };
            this.up = new float[3] { 0, 1, 0 };
            // cameraMode is already Free here, because field initializers run first, so this makes
            // up perpendicular to the view.
            this.FixUpVector();
        }

        public Camera(float pos_x, float pos_y, float pos_z,
            float center_x, float center_y, float center_z,
            float up_x, float up_y, float up_z)
        {
            this.position = new float[3] { pos_x, pos_y, pos_z };
            this.center = new float[3] { center_x, center_y, center_z };
            this.up = new float[3] { up_x, up_y, up_z };
            // Vector.Normalize works on the array in place. The arrays are fresh, so the caller's
            // values are not shared.
            Vector.Normalize(this.up);
            this.FixUpVector();
        }

        public Camera(float[] position, float[] center, float[] up)
        {
            // Elements are copied into new arrays, so later moves do not change the caller's
            // arrays, and the caller's arrays cannot change the camera.
            this.position = new float[3] { position[0], position[1], position[2] };
            this.center = new float[3] { center[0], center[1], center[2] };
            this.up = new float[3] { up[0], up[1], up[2] };
            Vector.Normalize(this.up);
            this.FixUpVector();
        }

        /// <summary>
        /// 現在見ている点を中心として垂直方向に回転させます。
        /// </summary>
        /// <param name="degree">回転角度（度）。正の場合は半時計回り。</param>
        public void LookAroundH(float degree)
        {
            // lookPoint aliases either the target's array or the mode's own look-point array. The
            // in-place Sub, Rotate and Add below therefore edit that array directly; without a
            // target it is pinnedCenter, center or ViewCenter's array that turns.
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    // The axis is the up vector orthogonalized against the current view, so the
                    // turn stays in the screen's horizontal plane. It is taken before the Sub
                    // below changes the look point in place.
                    var verticalP = this.GetVerticalVectorNormalized();
                    // Shifting to an offset from the eye makes the rotation pivot on the eye.
                    // Adding the eye back restores world coordinates. Only the look point moves,
                    // and pinnedPosition and pinnedUp stay as they are.
                    Vector.Sub(lookPoint, this.pinnedPosition);
                    Vector.Rotate(lookPoint, verticalP, degree);
                    Vector.Add(lookPoint, this.pinnedPosition);
                    if (this.targetObj != null)
                    {
                        // The turned point is assigned back through the target's setter, so the
                        // target holds the new look point.
                        this.targetObj.CameraTarget = lookPoint;
                    }

                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    // Same steps as Pinned, but around position with the vertical taken from the
                    // Free state.
                    var verticalF = this.GetVerticalVectorNormalized();
                    Vector.Sub(lookPoint, this.position);
                    Vector.Rotate(lookPoint, verticalF, degree);
                    Vector.Add(lookPoint, this.position);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Sub(lookPoint, this.position);
                    // Walk turns about walkModeUp itself, not the view-orthogonal vertical.
                    // Turning while pitched therefore stays level with the world, and the pitch is
                    // kept.
                    Vector.Rotate(lookPoint, this.walkModeUp, degree);
                    Vector.Add(lookPoint, this.position);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }

                    break;
                case CameraMode.Eye:
                    // Eye mode needs an eye object. The check comes before anything is read, so
                    // nothing changes when it throws.
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        // EyeObject returns eyeObj, so this is the same array source as the other
                        // Eye branches.
                        lookPoint = this.EyeObject.ViewCenter;
                    }
                    Vector.Sub(lookPoint, this.eyeObj.EyePosition);
                    // Turns about the eye object's ViewUp as stored, without making it
                    // perpendicular to the view first.
                    Vector.Rotate(lookPoint, this.eyeObj.ViewUp, degree);
                    Vector.Add(lookPoint, this.eyeObj.EyePosition);
                    // ViewCenter is written back even when a target is attached, so the eye object
                    // and the target end with the same look point.
                    this.eyeObj.ViewCenter = lookPoint;
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 現在見ている点を、上下に回転させます。
        /// </summary>
        /// <param name="degree">回転角度（度）。正の場合は上向き。</param>
        public void LookAroundV(float degree)
        {
            // In each mode the look point turns about the eye, on a horizontal axis that is
            // perpendicular to both the view and the up vector.
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    Vector.Sub(lookPoint, this.pinnedPosition);
                    // offset × up gives the horizontal axis, perpendicular to both. It is
                    // normalized for Rotate. If the view is parallel to pinnedUp, the cross
                    // product is zero and no axis exists.
                    var vert = Vector.Cross(lookPoint, this.pinnedUp);
                    Vector.Normalize(vert);
                    Vector.Rotate(lookPoint, vert, degree);
                    Vector.Add(lookPoint, this.pinnedPosition);
                    // pinnedUp turns by the same angle about the same axis, so it stays at the
                    // same angle to the new view. Without this, a large pitch would bring view and
                    // up toward parallel.
                    Vector.Rotate(this.pinnedUp, vert, degree);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }

                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Sub(lookPoint, this.position);
                    var vert2 = Vector.Cross(lookPoint, this.up);
                    Vector.Normalize(vert2);
                    Vector.Rotate(lookPoint, vert2, degree);
                    Vector.Add(lookPoint, this.position);
                    // As in Pinned, up follows the view so later FixUpVector, Cross and LookAt
                    // calls keep a usable frame.
                    Vector.Rotate(this.up, vert2, degree);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    // Walk mode limits pitch using the cosine between the unit view direction and
                    // world up: 1 means straight up, −1 straight down, and 0 level.
                    var directionalVectorNorm = this.GetDirectionalVectorNormalized();
                    float cosLook = Vector.Dot(
                        Vector.GetNormalized(this.walkModeUp), directionalVectorNorm);

                    // 前・後だと、以降の角度計算でバグるので、とりあえず外に...
                    if ((cosLook == 1 && degree > 0)
                        || (cosLook == -1 && degree < 0))
                    { break; }

                    // Reached only when the early exit did not apply. Exact equality with ±1 only
                    // catches directions that are perfectly aligned.
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }

                    // Angle from up in degrees, between 0 and 180. A level view gives 90.
                    float curDegree = (float)(180 / System.Math.PI) * (float)System.Math.Acos(cosLook);
                    // The clamp treats degree as the amount taken off curDegree. From level (90),
                    // a request of 120 becomes 90 and ends at straight up, and a request of −100
                    // would reach 190, so it becomes −90 and ends at straight down.
                    if (curDegree < degree)
                    {
                        degree = curDegree;
                    }
                    else if (curDegree - degree > 180)
                    {
                        degree = curDegree - 180;
                    }

                    Vector.Sub(lookPoint, this.position);
                    // Axis perpendicular to the view and to walkModeUp. walkModeUp is not rotated,
                    // so the world up stays fixed while pitching.
                    var vert3 = Vector.Cross(lookPoint, this.walkModeUp);
                    Vector.Rotate(lookPoint, vert3, degree);
                    Vector.Add(lookPoint, this.position);

                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        // Checked first, so a missing eye object throws before anything is read or
                        // changed.
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }


                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    // The eye position is read once and used both to shift the look point to an
                    // offset and to shift it back, so the eye stays put.
                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Sub(lookPoint, eyePos);
                    var vert4 = Vector.Cross(lookPoint, this.eyeObj.ViewUp);
                    // Turns about offset × ViewUp. ViewUp itself is not rotated here, unlike the
                    // Pinned and Free branches.
                    Vector.Rotate(lookPoint, vert4, degree);
                    Vector.Add(lookPoint, eyePos);
                    this.eyeObj.ViewCenter = lookPoint;
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 現在見ている点を、指定した回転軸で回転させます。
        /// </summary>
        /// <param name="degree">回転角度（度）。</param>
        /// <param name="axis">回転軸ベクトル</param>
        public void LookAround(float degree, float[] axis)
        {
            // Turns the look point about the eye on a caller-given world axis. The axis is passed
            // to Vector.Rotate as given, so its length and sign are the caller's.
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    Vector.Sub(lookPoint, this.pinnedPosition);
                    Vector.Rotate(lookPoint, axis, degree);
                    Vector.Add(lookPoint, this.pinnedPosition);
                    // In Pinned and Free the up vector turns with the view, so a roll about the
                    // view axis tilts the image. Walk and Eye leave their up vectors as they are.
                    Vector.Rotate(this.pinnedUp, axis, degree);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }

                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Sub(lookPoint, this.position);
                    Vector.Rotate(lookPoint, axis, degree);
                    Vector.Add(lookPoint, this.position);
                    Vector.Rotate(this.up, axis, degree);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Sub(lookPoint, this.position);
                    // Only the look point moves. walkModeUp is kept, so Walk stays level even for
                    // axes that are not vertical.
                    Vector.Rotate(lookPoint, axis, degree);
                    Vector.Add(lookPoint, this.position);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }

                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Sub(lookPoint, eyePos);
                    // ViewUp is not turned here; only the look point is written back.
                    Vector.Rotate(lookPoint, axis, degree);
                    Vector.Add(lookPoint, eyePos);
                    this.eyeObj.ViewCenter = lookPoint;
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、垂直軸を回転軸として起動回転させます
        /// </summary>
        /// <param name="degree">回転角度（度）。
        /// 正の値の場合、回転方向は時計回り。</param>
        public void RotateH(float degree)
        {
            // A zero turn returns at once. This also skips the Eye-mode null check.
            if (degree == 0) { return; }
            // Despite its name, this holds the pivot, that is, the look point. The eye orbits
            // around it and the look point itself is not moved or written back.
            float[] posFromCenter;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.pinnedCenter;
                    }
                    // Vertical is the up vector made perpendicular to the view. It is taken before
                    // pinnedPosition changes, from the current view.
                    var verticalP = this.GetVerticalVectorNormalized();
                    // pinnedPosition becomes an offset from the look point, turns, and is shifted
                    // back. The eye moves on a circle around the look point at the same distance.
                    Vector.Sub(this.pinnedPosition, posFromCenter);
                    Vector.Rotate(this.pinnedPosition, verticalP, degree);
                    Vector.Add(this.pinnedPosition, posFromCenter);
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    var verticalF = this.GetVerticalVectorNormalized();
                    Vector.Sub(this.position, posFromCenter);
                    // Free orbits around the vertical of the current view. up is not rotated,
                    // which leaves it unchanged relative to the vertical axis.
                    Vector.Rotate(this.position, verticalF, degree);
                    Vector.Add(this.position, posFromCenter);
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    Vector.Sub(this.position, posFromCenter);
                    // Walk orbits about world up, so the eye keeps its height above the look
                    // point.
                    Vector.Rotate(this.position, this.walkModeUp, degree);
                    Vector.Add(this.position, posFromCenter);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.eyeObj.ViewCenter;
                    }
                    var eyePos = this.eyeObj.EyePosition;
                    // The eye position array is changed in place and then assigned back, so the
                    // eye object receives the orbited position through its setter.
                    Vector.Sub(eyePos, posFromCenter);
                    Vector.Rotate(eyePos,
                        this.eyeObj.ViewUp, degree);
                    Vector.Add(eyePos, posFromCenter);
                    this.eyeObj.EyePosition = eyePos;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、横軸を回転軸として起動回転させます。
        /// </summary>
        /// <param name="degree">回転角度（度）。
        /// 正の値の場合、回転方向は下向き。</param>
        public void RotateV(float degree)
        {
            // A zero turn returns at once, skipping the Eye-mode null check as in RotateH.
            if (degree == 0) { return; }
            float[] posFromCenter;
            // Converts the stored Walk limits in degrees to radians for Math.Cos.
            const float DegreeToRad = (float)(System.Math.PI / 180);
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.pinnedCenter;
                    }
                    Vector.Sub(this.pinnedPosition, posFromCenter);
                    // The axis comes from the eye's offset from the look point. That offset points
                    // opposite to the view, so the axis is reversed compared with LookAroundV, and
                    // the turn is passed as −degree.
                    var vert = Vector.Cross(this.pinnedPosition, this.pinnedUp);
                    Vector.Normalize(vert);
                    Vector.Rotate(this.pinnedPosition, vert, -degree);
                    Vector.Add(this.pinnedPosition, posFromCenter);
                    // pinnedUp turns with the eye, so it keeps its angle to the new view
                    // direction.
                    Vector.Rotate(this.pinnedUp, vert, -degree);
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    Vector.Sub(this.position, posFromCenter);
                    var vert2 = Vector.Cross(this.position, this.up);
                    Vector.Normalize(vert2);
                    Vector.Rotate(this.position, vert2, -degree);
                    Vector.Add(this.position, posFromCenter);
                    Vector.Rotate(this.up, vert2, -degree);
                    break;
                case CameraMode.Walk:

                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    // Cosines of the stored limits. cos(0.01°) is just below 1 and cos(179.99°)
                    // just above −1.
                    float cosLookregion = (float)System.Math.Cos(DegreeToRad * this.walkmodeVerticalRotationMax);
                    float cosLookregion2 = (float)System.Math.Cos(DegreeToRad * this.walkmodeVerticalRotationMin);

                    var directionalVectorNorm = this.GetDirectionalVectorNormalized();
                    float cosLook = Vector.Dot(
                        Vector.GetNormalized(this.walkModeUp), directionalVectorNorm);

                    // 前・後だと、以降の角度計算でバグるので、とりあえず外に...
                    if ((cosLook >= cosLookregion && degree > 0)
                        || (cosLook <= cosLookregion2 && degree < 0))
                    { break; }

                    float curDegree = (float)(180 / System.Math.PI) * (float)System.Math.Acos(cosLook);
                    // Clamp example with the default limits: from level (90), degree 100 is cut to
                    // 89.99, and degree −100 is raised to 90 − 179.99 = −89.99.
                    if (degree > curDegree - walkmodeVerticalRotationMax)
                    {
                        degree = curDegree - walkmodeVerticalRotationMax;
                    }
                    else if (degree < curDegree - walkmodeVerticalRotationMin)
                    {
                        degree = curDegree - walkmodeVerticalRotationMin;
                    }
                    Vector.Sub(this.position, posFromCenter);
                    // This axis is not normalized, and walkModeUp is not rotated, so world up
                    // stays fixed.
                    var vert3 = Vector.Cross(this.position, this.walkModeUp);
                    Vector.Rotate(this.position, vert3, -degree);
                    Vector.Add(this.position, posFromCenter);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.eyeObj.ViewCenter;
                    }
                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Sub(eyePos, posFromCenter);
                    // ViewUp is not rotated in this branch, and the eye object receives only the
                    // new eye position.
                    var vert4 = Vector.Cross(eyePos, this.eyeObj.ViewUp);
                    Vector.Rotate(eyePos, vert4, -degree);
                    Vector.Add(eyePos, posFromCenter);
                    this.eyeObj.EyePosition = eyePos;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、指定した回転軸で起動回転させます。
        /// </summary>
        /// <param name="degree">回転角度（度）。</param>
        /// <param name="axis">回転軸ベクトル</param>
        public void Rotate(float degree, float[] axis)
        {
            // Orbits the eye around the look point on a caller-given world axis. Unlike RotateH
            // and RotateV there is no early return for zero.
            float[] posFromCenter;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.pinnedCenter;
                    }
                    Vector.Sub(this.pinnedPosition, posFromCenter);
                    Vector.Rotate(this.pinnedPosition, axis, degree);
                    Vector.Add(this.pinnedPosition, posFromCenter);
                    // Pinned and Free rotate the up vector too, so the view keeps its relation to
                    // up. Walk and Eye keep theirs.
                    Vector.Rotate(this.pinnedUp, axis, degree);
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    Vector.Sub(this.position, posFromCenter);
                    Vector.Rotate(this.position, axis, degree);
                    Vector.Add(this.position, posFromCenter);
                    Vector.Rotate(this.up, axis, degree);
                    break;
                case CameraMode.Walk:

                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.center;
                    }
                    Vector.Sub(this.position, posFromCenter);
                    // No pitch limit applies here, so an axis that is not vertical can orbit the
                    // Walk eye to straight above the look point.
                    Vector.Rotate(this.position, axis, degree);
                    Vector.Add(this.position, posFromCenter);

                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        posFromCenter = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        posFromCenter = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Sub(eyePos, posFromCenter);
                    // The orbited position goes back through EyePosition's setter; ViewUp stays
                    // unchanged.
                    Vector.Rotate(eyePos, axis, degree);
                    Vector.Add(eyePos, posFromCenter);
                    this.eyeObj.EyePosition = eyePos;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、視点中心に指定した倍率で拡大縮小します。
        /// 倍率が 1 より大きい時は拡大。1 より小さい時は縮小。
        /// </summary>
        /// <param name="scale">倍率</param>
        public void Zoom(float scale)
        {
            // The active mode's own distance, measured to the target's point when a target exists,
            // because that is what the view is centered on.
            float len = this.GetDistanceFromCenter();
            // Converts the factor into a distance along the view axis. With len 10 and scale 2,
            // len2 is 5; scale 1 gives 0, so nothing moves. The value is passed as -z, toward the
            // look point, and the look point is not moved.
            float len2 = len - len / scale;
            // Scale 0 divides by zero in float, giving an infinite move. A negative scale moves
            // the eye past the look point; scale −1 with len 10 moves 20 units, to 10 beyond it.
            this.TranslateOnView(0, 0, -len2);
        }

        /// <summary>
        /// カメラを、カメラ視線方向を基準にして移動させます。
        /// </summary>
        /// <param name="x">カメラ横軸方向の移動距離</param>
        /// <param name="y">カメラ縦軸方向の移動距離</param>
        /// <param name="z">カメラ視線方向の移動距離</param>
        public void TranslateOnView(float x, float y, float z)
        {
            // Builds the view's right, up and back axes and moves along them. Only the eye moves,
            // so any x or y move also changes the view direction.
            float[] newY = null, newX = null, newZ = null, lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    // newZ points from the look point to the eye, so positive z moves away from
                    // it. Right is up × back, and up is back × right, which gives an orthonormal
                    // frame like gluLookAt's.
                    newZ = Vector.GetSubed(this.pinnedPosition, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.pinnedUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    // Example: from the default view (eye at z = 1 looking at the origin), newX is
                    // (1, 0, 0), so x = 1 moves the eye to (1, 0, 1).
                    Vector.Add(this.pinnedPosition,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.up, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    Vector.Add(this.position,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.walkModeUp, newZ);
                    Vector.Normalize(newX);
                    // Walk uses world up as its Y axis, so y moves straight up and down, not along
                    // the pitched view.
                    newY = Vector.GetNormalized(this.walkModeUp);
                    Vector.Add(this.position,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    newZ = Vector.GetSubed(eyePos, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.eyeObj.ViewUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    // GetAdded returns a new array. The eye object gets a new position array
                    // rather than an edited one.
                    this.eyeObj.EyePosition = Vector.GetAdded(eyePos,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラと中心点を、中心軸を基準にして移動させます。
        /// </summary>
        /// <param name="x">カメラ横軸方向の移動距離</param>
        /// <param name="y">カメラ縦軸方向の移動距離</param>
        /// <param name="z">カメラ視線方向の移動距離</param>
        public void TranslateOnViewWithCenter(float x, float y, float z)
        {
            // Moves the eye and the look point by one offset along the view axes, so the view
            // direction is unchanged.
            float[] newY = null, newX = null, newZ = null, lookPoint, result = null;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    newZ = Vector.GetSubed(this.pinnedPosition, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.pinnedUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    // The offset is computed once and added to both points. Adding it to the eye
                    // first does not change it, because the offset was already fixed.
                    result = new float[] {
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2] };
                    Vector.Add(this.pinnedPosition, result);
                    // Without a target this moves pinnedCenter in place. With one, the changed
                    // array is written back to the target.
                    Vector.Add(lookPoint, result);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.up, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    result = new float[] {
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2] };
                    Vector.Add(this.position, result);
                    Vector.Add(lookPoint, result);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.walkModeUp, newZ);
                    Vector.Normalize(newX);
                    // As in TranslateOnView, Walk's y moves along world up, so panning up does not
                    // follow the pitch.
                    newY = Vector.GetNormalized(this.walkModeUp);
                    result = new float[] {
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2] };
                    Vector.Add(this.position, result);
                    Vector.Add(lookPoint, result);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    newZ = Vector.GetSubed(eyePos, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.eyeObj.ViewUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    result = new float[] {
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2] };
                    // GetAdded gives new arrays, so the eye object gets fresh position and center
                    // arrays.
                    this.eyeObj.EyePosition = Vector.GetAdded(eyePos, result);
                    // The moved look point goes to ViewCenter and, below, to the target.
                    this.eyeObj.ViewCenter = lookPoint = Vector.GetAdded(lookPoint, result);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 中心点を、カメラ視線方向を基準にして移動させます。
        /// </summary>
        /// <param name="x">カメラ横軸方向の移動距離</param>
        /// <param name="y">カメラ縦軸方向の移動距離</param>
        /// <param name="z">カメラ視線方向の移動距離</param>
        public void TranslateCenterOnView(float x, float y, float z)
        {
            // Moves only the look point along the view axes. The eye stays put, so the view turns
            // toward the moved point.
            float[] newY = null, newX = null, newZ = null, lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    // The axes are taken from the view before the look point moves. A positive z
                    // moves the point toward and past the eye, because newZ points toward the eye.
                    newZ = Vector.GetSubed(this.pinnedPosition, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.pinnedUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    Vector.Add(lookPoint,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.up, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    Vector.Add(lookPoint,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    newZ = Vector.GetSubed(this.position, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.walkModeUp, newZ);
                    Vector.Normalize(newX);
                    // Unlike TranslateOnView, Walk here takes the view-perpendicular up for Y, not
                    // walkModeUp.
                    newY = Vector.Cross(newZ, newX);
                    Vector.Add(lookPoint,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    newZ = Vector.GetSubed(eyePos, lookPoint);
                    Vector.Normalize(newZ);
                    newX = Vector.Cross(this.eyeObj.ViewUp, newZ);
                    Vector.Normalize(newX);
                    newY = Vector.Cross(newZ, newX);
                    // The offset is added to the look point and stored as ViewCenter and in the
                    // target; the eye position is left as it was.
                    this.eyeObj.ViewCenter = lookPoint = Vector.GetAdded(lookPoint,
                        x * newX[0] + y * newY[0] + z * newZ[0],
                        x * newX[1] + y * newY[1] + z * newZ[1],
                        x * newX[2] + y * newY[2] + z * newZ[2]);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、指定した絶対位置に移動させます。
        /// </summary>
        /// <param name="x">移動先X座標</param>
        /// <param name="y">移動先Y座標</param>
        /// <param name="z">移動先Z座標</param>
        public void TranslateAt(float x, float y, float z)
        {
            // Puts the eye at a world position and keeps the look point, so the view direction
            // changes. The target is not touched.
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    this.pinnedPosition[0] = x;
                    this.pinnedPosition[1] = y;
                    this.pinnedPosition[2] = z;
                    break;
                case CameraMode.Free:
                    this.position[0] = x;
                    this.position[1] = y;
                    this.position[2] = z;
                    break;
                case CameraMode.Walk:
                    this.position[0] = x;
                    this.position[1] = y;
                    this.position[2] = z;
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    // A new array is assigned, so the eye object does not share an array with the
                    // camera.
                    this.eyeObj.EyePosition = new float[] { x, y, z };
                    break;
                default:
                    break;
            }
        }

        public void TranslateAtWithCenter(float x, float y, float z)
        {
            // Moves the eye to a world position and moves the look point by the same change,
            // keeping the view direction and distance.
            float[] lookPoint; float dX, dY, dZ;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    // The change is taken before pinnedPosition is overwritten. Example: from (0,
                    // 0, 1) to (2, 0, 1) gives dX 2, so a look point at the origin moves to (2, 0,
                    // 0).
                    dX = x - this.pinnedPosition[0];
                    dY = y - this.pinnedPosition[1];
                    dZ = z - this.pinnedPosition[2];
                    this.pinnedPosition[0] = x;
                    this.pinnedPosition[1] = y;
                    this.pinnedPosition[2] = z;
                    Vector.Add(lookPoint, dX, dY, dZ);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    dX = x - this.position[0];
                    dY = y - this.position[1];
                    dZ = z - this.position[2];
                    this.position[0] = x;
                    this.position[1] = y;
                    this.position[2] = z;
                    Vector.Add(lookPoint, dX, dY, dZ);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    dX = x - this.position[0];
                    dY = y - this.position[1];
                    dZ = z - this.position[2];
                    this.position[0] = x;
                    this.position[1] = y;
                    this.position[2] = z;
                    Vector.Add(lookPoint, dX, dY, dZ);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    // The old eye position is read before the new one is assigned, because the
                    // look-point shift needs both. This assumes the getter's array does not change
                    // when the setter runs.
                    var eyePos = this.eyeObj.EyePosition;
                    this.eyeObj.EyePosition = new float[] { x, y, z };
                    Vector.Add(lookPoint, x - eyePos[0], y - eyePos[1], z - eyePos[2]);
                    this.eyeObj.ViewCenter = lookPoint;
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラを、指定した方向に移動させます。
        /// </summary>
        /// <param name="x">移動先X成分</param>
        /// <param name="y">移動先Y成分</param>
        /// <param name="z">移動先Z成分</param>
        public void Translate(float x, float y, float z)
        {
            // Moves the eye by a world-space offset, not along the view axes. The look point
            // stays, so the view direction changes.
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    Vector.Add(this.pinnedPosition, x, y, z);
                    break;
                case CameraMode.Free:
                    Vector.Add(this.position, x, y, z);
                    break;
                case CameraMode.Walk:
                    Vector.Add(this.position, x, y, z);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    // The array is changed in place and then assigned back, so the eye object
                    // receives the move through its setter.
                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Add(eyePos, x, y, z);
                    this.eyeObj.EyePosition = eyePos;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Moves the eye and the look point by the same world-space offset, so direction and
        /// distance stay the same.
        /// </summary>
        public void TranslateWithCenter(float x, float y, float z)
        {
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    Vector.Add(this.pinnedPosition, x, y, z);
                    Vector.Add(lookPoint, x, y, z);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Add(this.position, x, y, z);
                    Vector.Add(lookPoint, x, y, z);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    Vector.Add(this.position, x, y, z);
                    Vector.Add(lookPoint, x, y, z);
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }

                    var eyePos = this.eyeObj.EyePosition;
                    Vector.Add(eyePos, x, y, z);
                    Vector.Add(lookPoint, x, y, z);
                    // Both arrays are assigned back, so the eye object sees both moves through its
                    // setters.
                    this.eyeObj.EyePosition = eyePos;
                    this.eyeObj.ViewCenter = lookPoint;
                    if (this.targetObj != null)
                    {
                        this.targetObj.CameraTarget = lookPoint;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// カメラ位置、中心、上ベクトルを任意の値に一度に設定します。
        /// </summary>
        /// <param name="eyeX">視点X座標</param>
        /// <param name="eyeY">視点Y座標</param>
        /// <param name="eyeZ">視点Z座標</param>
        /// <param name="centerX">中心点X座標</param>
        /// <param name="centerY">中心点Y座標</param>
        /// <param name="centerZ">中心点Z座標</param>
        /// <param name="upX">上ベクトルX成分</param>
        /// <param name="upY">上ベクトルY成分</param>
        /// <param name="upZ">上ベクトルZ成分</param>
        public void LookAt(float eyeX, float eyeY, float eyeZ,
            float centerX, float centerY, float centerZ,
            float upX, float upY, float upZ)
        {
            // Values are copied into the mode's existing arrays, with no normalizing and no
            // FixUpVector. An up that is parallel to the view is stored as given.
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    this.pinnedPosition[0] = eyeX;
                    this.pinnedPosition[1] = eyeY;
                    this.pinnedPosition[2] = eyeZ;
                    this.pinnedCenter[0] = centerX;
                    this.pinnedCenter[1] = centerY;
                    this.pinnedCenter[2] = centerZ;
                    this.pinnedUp[0] = upX;
                    this.pinnedUp[1] = upY;
                    this.pinnedUp[2] = upZ;
                    break;
                case CameraMode.Free:
                    this.position[0] = eyeX;
                    this.position[1] = eyeY;
                    this.position[2] = eyeZ;
                    this.center[0] = centerX;
                    this.center[1] = centerY;
                    this.center[2] = centerZ;
                    this.up[0] = upX;
                    this.up[1] = upY;
                    this.up[2] = upZ;
                    break;
                case CameraMode.Walk:
                    this.position[0] = eyeX;
                    this.position[1] = eyeY;
                    this.position[2] = eyeZ;
                    this.center[0] = centerX;
                    this.center[1] = centerY;
                    this.center[2] = centerZ;
                    this.walkModeUp[0] = upX;
                    this.walkModeUp[1] = upY;
                    this.walkModeUp[2] = upZ;
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    this.eyeObj.EyePosition = new float[] { eyeX, eyeY, eyeZ };
                    this.eyeObj.ViewCenter = new float[] { centerX, centerY, centerZ };
                    this.eyeObj.ViewUp = new float[] { upX, upY, upZ };
                    break;
                default:
                    break;
            }
            // The target always takes the new look point, in any mode, so it agrees with the look
            // point just set.
            if (this.targetObj != null)
            {
                this.targetObj.CameraTarget = new float[] { centerX, centerY, centerZ };
            }
        }

        /// <summary>
        /// カメラ位置、中心、上ベクトルを任意の値に一度に設定します。
        /// </summary>
        /// <param name="position">視点座標</param>
        /// <param name="center">中心点座標</param>
        /// <param name="up">上ベクトル</param>
        public void LookAt(float[] position, float[] center, float[] up)
        {
            // The same as the component overload. Values are copied element by element, so the
            // camera keeps none of the caller's arrays.
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    this.pinnedPosition[0] = position[0];
                    this.pinnedPosition[1] = position[1];
                    this.pinnedPosition[2] = position[2];
                    this.pinnedCenter[0] = center[0];
                    this.pinnedCenter[1] = center[1];
                    this.pinnedCenter[2] = center[2];
                    this.pinnedUp[0] = up[0];
                    this.pinnedUp[1] = up[1];
                    this.pinnedUp[2] = up[2];
                    break;
                case CameraMode.Free:
                    this.position[0] = position[0];
                    this.position[1] = position[1];
                    this.position[2] = position[2];
                    this.center[0] = center[0];
                    this.center[1] = center[1];
                    this.center[2] = center[2];
                    this.up[0] = up[0];
                    this.up[1] = up[1];
                    this.up[2] = up[2];
                    break;
                case CameraMode.Walk:
                    this.position[0] = position[0];
                    this.position[1] = position[1];
                    this.position[2] = position[2];
                    this.center[0] = center[0];
                    this.center[1] = center[1];
                    this.center[2] = center[2];
                    this.walkModeUp[0] = up[0];
                    this.walkModeUp[1] = up[1];
                    this.walkModeUp[2] = up[2];
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    // Clones give the eye object its own arrays, so later changes to the caller's
                    // arrays do not reach it.
                    this.eyeObj.EyePosition = (float[])position.Clone();
                    this.eyeObj.ViewCenter = (float[])center.Clone();
                    this.eyeObj.ViewUp = (float[])up.Clone();
                    break;
                default:
                    break;
            }
            if (this.targetObj != null)
            {
                this.targetObj.CameraTarget = (float[])center.Clone();
            }
        }

        /// <summary>
        /// カメラの設定をOpenGLに反映させます。
        /// </summary>
        public void ApplyView()
        {
            // Both branches call gluLookAt or glMultMatrixf. These multiply the current matrix, so
            // the caller selects the model-view matrix and loads identity first.
            if (this.stereoModeEnabled)
            {
                // The horizontal vector is look × up for the active mode. With the default view it
                // is (1, 0, 0).
                var hdir = this.GetHorizontalVectorNormalized();
                var halfdHdir = (float[])hdir.Clone();
                // Distance 10 with ratio 0.03 gives a shift of 0.3: +0.3 along the horizontal
                // vector for Left and −0.3 otherwise.
                var sepLen = this.GetDistanceFromCenter() * this.stereoWidthRatio;
                if (this.stereoLR == LeftRightAlignment.Left)
                {
                    Vector.Scale(halfdHdir, sepLen);
                }
                else
                {
                    Vector.Scale(halfdHdir, -sepLen);
                }
                float[] lookPoint, newUp;
                switch (cameraMode)
                {
                    case CameraMode.Free:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        // Only the eye is shifted. Both eyes aim at the same unshifted look point.
                        OpenGL.glu.LookAt(
                            position[0] + halfdHdir[0], position[1] + halfdHdir[1], position[2] + halfdHdir[2],
                            lookPoint[0], lookPoint[1], lookPoint[2], up[0], up[1], up[2]);
                        break;
                    case CameraMode.Walk:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        // Stereo Walk builds its up as horizontal × direction, which is
                        // perpendicular to the view, and passes the direction itself to
                        // Matrix.Look.
                        var tmpLook = Vector.GetSubed(lookPoint, position);
                        newUp = Vector.Cross(hdir, tmpLook);
                        OpenGL.gl.MultMatrixf(
                            Matrix.Look(
                                Vector.GetAdded(this.position, halfdHdir),
                                tmpLook
                            ,
                                newUp
                            ));
                        break;
                    case CameraMode.Pinned:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.pinnedCenter;
                        }
                        OpenGL.glu.LookAt(
                            pinnedPosition[0] + halfdHdir[0], pinnedPosition[1] + halfdHdir[1], pinnedPosition[2] + halfdHdir[2]
                            , lookPoint[0], lookPoint[1], lookPoint[2],
                            pinnedUp[0], pinnedUp[1], pinnedUp[2]
                            );
                        break;
                    case CameraMode.Eye:
                        if (this.eyeObj == null)
                        {
                            throw new NullReferenceException(EyeObjNullExMessage);
                        }

                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.eyeObj.ViewCenter;
                        }
                        var eyePos = this.eyeObj.EyePosition;
                        newUp = this.eyeObj.ViewUp;
                        OpenGL.glu.LookAt(
                            eyePos[0] + halfdHdir[0], eyePos[1] + halfdHdir[1], eyePos[2] + halfdHdir[2]
                            , lookPoint[0], lookPoint[1], lookPoint[2], newUp[0], newUp[1], newUp[2]
                            );
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Without stereo, each mode passes its own eye, look point and up to gluLookAt
                // unchanged.
                float[] lookPoint, newUp;
                switch (cameraMode)
                {
                    case CameraMode.Free:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        OpenGL.glu.LookAt(position[0], position[1], position[2],
                            lookPoint[0], lookPoint[1], lookPoint[2], up[0], up[1], up[2]);
                        break;
                    case CameraMode.Walk:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }

                        // Walk hands walkModeUp to gluLookAt, so the image stays level with the
                        // world even when pitched.
                        OpenGL.glu.LookAt(this.position[0], this.position[1], this.position[2],
                            lookPoint[0], lookPoint[1], lookPoint[2],
                            walkModeUp[0], walkModeUp[1], walkModeUp[2]);

                        break;
                    case CameraMode.Pinned:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.pinnedCenter;
                        }

                        OpenGL.glu.LookAt(pinnedPosition[0], pinnedPosition[1], pinnedPosition[2],
                            lookPoint[0], lookPoint[1], lookPoint[2],
                            pinnedUp[0], pinnedUp[1], pinnedUp[2]);
                        break;
                    case CameraMode.Eye:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.eyeObj.ViewCenter;
                        }

                        var eyePos = this.eyeObj.EyePosition;
                        newUp = this.eyeObj.ViewUp;
                        OpenGL.glu.LookAt(eyePos[0], eyePos[1], eyePos[2],
                            lookPoint[0], lookPoint[1], lookPoint[2],
                            newUp[0], newUp[1], newUp[2]);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// カメラのProjectionを、OpenGLに反映させます。
        /// </summary>
        public void ApplyProjection()
        {
            // Like ApplyView, this multiplies onto the current matrix, so the caller selects the
            // projection matrix and loads identity first.
            switch (this.projectionMode)
            {
                case ProjectionMode.Perspective:
                    // gluPerspective takes fovy in degrees, matching the stored value.
                    OpenGL.glu.Perspective(this.fovy, this.aspect, this.zNear, this.zFar);
                    break;
                case ProjectionMode.Ortho:
                    // orthoHeight 10 with aspect 2 gives glOrtho bounds of ±10 across and ±5
                    // vertically, centered on the view axis.
                    var halfOrthoHeight = orthoHeight * 0.5;
                    var halfOrthoWidth = halfOrthoHeight * this.aspect;
                    OpenGL.gl.Ortho(-halfOrthoWidth, halfOrthoWidth, -halfOrthoHeight, halfOrthoHeight, this.zNear, this.zFar);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the unit vector of look × up for the active mode, which points to the view's
        /// side. ApplyView and GetViewMatrix use it for the stereo shift. For any other mode value
        /// it returns null.
        /// </summary>
        public float[] GetHorizontalVectorNormalized()
        {
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    // Walk crosses with world up, so this vector stays horizontal even when the
                    // view is pitched.
                    var hdirWalk = Vector.Cross(Vector.GetSubed(lookPoint, position), this.walkModeUp);
                    Vector.Normalize(hdirWalk);
                    return hdirWalk;
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    var hdirP = Vector.Cross(Vector.GetSubed(lookPoint, this.pinnedPosition), this.pinnedUp);
                    Vector.Normalize(hdirP);
                    return hdirP;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    var hdirF = Vector.Cross(Vector.GetSubed(lookPoint, this.position), this.up);
                    Vector.Normalize(hdirF);
                    return hdirF;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    var hdirE = Vector.Cross(Vector.GetSubed(lookPoint, this.eyeObj.EyePosition), this.eyeObj.ViewUp);
                    Vector.Normalize(hdirE);
                    return hdirE;
                default:
                    // Callers that clone or scale this result, such as the stereo code, would then
                    // fail on null.
                    return null;
            }
        }

        /// <summary>
        /// Makes the mode's up perpendicular to the view with two cross products: h = look × up,
        /// then h × look. The result is normalized before it is returned.
        /// </summary>
        public float[] GetVerticalVectorNormalized()
        {
            float[] hdir = null, retVal = null, lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    // With look (0, 0, −1) and up (0, 1, 0), h is (1, 0, 0) and h × look gives (0,
                    // 1, 0) again.
                    var lookDirP = Vector.GetSubed(lookPoint, this.pinnedPosition);
                    hdir = Vector.Cross(lookDirP, this.pinnedUp);
                    retVal = Vector.Cross(hdir, lookDirP);
                    break;
                case CameraMode.Free:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    var lookDirF = Vector.GetSubed(lookPoint, this.position);
                    // Only Free normalizes the direction first. The final Normalize makes the
                    // result unit length either way.
                    Vector.Normalize(lookDirF);
                    hdir = Vector.Cross(lookDirF, this.up);
                    retVal = Vector.Cross(hdir, lookDirF);
                    break;
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    var lookDirW = Vector.GetSubed(lookPoint, this.position);
                    hdir = Vector.Cross(lookDirW, this.walkModeUp);
                    retVal = Vector.Cross(hdir, lookDirW);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    var lookDirE = Vector.GetSubed(lookPoint, this.eyeObj.EyePosition);
                    hdir = Vector.Cross(lookDirE, this.eyeObj.ViewUp);
                    retVal = Vector.Cross(hdir, lookDirE);
                    break;
                default:
                    // For any other mode value, +y is returned.
                    retVal = new float[3] { 0, 1, 0 };
                    break;
            }
            // If the view is parallel to the up vector, both cross products are zero, and the
            // result depends on what Normalize does with a zero vector.
            Vector.Normalize(retVal);
            return retVal;
        }

        /// <summary>
        /// Unit eye-to-look direction for the active mode. Walk and Pinned use it for pitch checks.
        /// For any other mode value it returns −z.
        /// </summary>
        public float[] GetDirectionalVectorNormalized()
        {
            float[] retVal = null, lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.pinnedPosition);
                    break;
                case CameraMode.Free:
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.position);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.eyeObj.EyePosition);
                    break;
                default:
                    retVal = new float[3] { 0, 0, -1 };
                    break;
            }
            Vector.Normalize(retVal);
            return retVal;
        }

        /// <summary>
        /// The same direction, not normalized, so its length equals GetDistanceFromCenter.
        /// ViewVolume passes it on as is.
        /// </summary>
        public float[] GetDirectionalVector()
        {
            float[] retVal = null, lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.pinnedPosition);
                    break;
                case CameraMode.Free:
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.position);
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    retVal = Vector.GetSubed(lookPoint, this.eyeObj.EyePosition);
                    break;
                default:
                    retVal = new float[3] { 0, 0, -1 };
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Returns a copy, so changing the result does not move the camera.
        /// </summary>
        public float[] GetPosition()
        {
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    return (float[])this.pinnedPosition.Clone();
                case CameraMode.Free:
                case CameraMode.Walk:
                    return (float[])this.position.Clone();
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    return (float[])this.eyeObj.EyePosition.Clone();
                default:
                    return new float[3];
            }
        }

        /// <summary>
        /// Distance from the eye to the look point in use, the target's when one is attached. Zoom,
        /// the stereo shift and the ortho/fovy conversions scale by it. For any other mode value it
        /// returns 0.
        /// </summary>
        public float GetDistanceFromCenter()
        {
            float[] lookPoint;
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.pinnedCenter;
                    }
                    return Vector.Length(pinnedPosition, lookPoint);
                case CameraMode.Free:
                case CameraMode.Walk:
                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.center;
                    }
                    return Vector.Length(this.position, lookPoint);
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    if (this.targetObj != null)
                    {
                        lookPoint = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookPoint = this.eyeObj.ViewCenter;
                    }
                    return Vector.Length(this.eyeObj.EyePosition, lookPoint);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// 現在のカメラ設定から導出される、ビュー変換行列を返します。
        /// </summary>
        /// <returns>ビュー変換行列</returns>
        public float[] GetViewMatrix()
        {
            // Builds the same view as ApplyView but returns it as an array and makes no GL calls.
            // For any other mode value it returns null.
            float[] retVal = null;
            if (this.stereoModeEnabled)
            {
                var hdir = this.GetHorizontalVectorNormalized();
                var halfdHdir = (float[])hdir.Clone();
                var sepLen = this.GetDistanceFromCenter() * this.stereoWidthRatio;
                if (this.stereoLR == LeftRightAlignment.Left)
                {
                    Vector.Scale(halfdHdir, sepLen);
                }
                else
                {
                    Vector.Scale(halfdHdir, -sepLen);
                }
                float[] lookPoint, newUp;
                switch (cameraMode)
                {
                    case CameraMode.Free:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        // Only the eye is shifted; the look point and up are the Free state's own.
                        retVal = (Matrix.LookAt(
                            Vector.GetAdded(this.position, halfdHdir), lookPoint, this.up));
                        break;
                    case CameraMode.Walk:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        // Stereo Walk passes the direction to Matrix.Look, with up =
                        // horizontal × direction, as ApplyView does.
                        var tmpLook = Vector.GetSubed(lookPoint, position);
                        newUp = Vector.Cross(hdir, tmpLook);
                        retVal = (Matrix.Look(
                            Vector.GetAdded(this.position, halfdHdir), tmpLook, newUp));
                        break;
                    case CameraMode.Pinned:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.pinnedCenter;
                        }
                        retVal = (Matrix.LookAt(
                            Vector.GetAdded(pinnedPosition, halfdHdir), lookPoint, pinnedUp));
                        break;
                    case CameraMode.Eye:
                        if (this.eyeObj == null)
                        {
                            throw new NullReferenceException(EyeObjNullExMessage);
                        }

                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.eyeObj.ViewCenter;
                        }
                        retVal = (Matrix.LookAt(
                            Vector.GetAdded(this.eyeObj.EyePosition, halfdHdir), lookPoint, this.eyeObj.ViewUp));
                        break;
                    default:
                        break;
                }
            }
            else
            {
                float[] lookPoint;
                switch (cameraMode)
                {
                    case CameraMode.Free:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        retVal = (Matrix.LookAt(
                            this.position, lookPoint, this.up));
                        break;
                    case CameraMode.Walk:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.center;
                        }
                        retVal = (Matrix.LookAt(
                            this.position, lookPoint, walkModeUp));
                        break;
                    case CameraMode.Pinned:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.pinnedCenter;
                        }
                        // The arrays are passed straight to Matrix.LookAt; what it does with them
                        // is not shown here.
                        retVal = (Matrix.LookAt(
                            this.pinnedPosition, lookPoint, this.pinnedUp));
                        break;
                    case CameraMode.Eye:
                        if (this.targetObj != null)
                        {
                            lookPoint = this.targetObj.CameraTarget;
                        }
                        else
                        {
                            lookPoint = this.eyeObj.ViewCenter;
                        }
                        retVal = (Matrix.LookAt(
                            this.eyeObj.EyePosition, lookPoint, this.eyeObj.ViewUp));
                        break;
                    default:
                        break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// カメラの垂直方向-水平方向視野角比率を設定します。
        /// </summary>
        /// <param name="viewSize">表示領域の大きさ</param>
        public void SetAspect(Size viewSize)
        {
            // Integer sizes are divided as doubles, so 800 × 600 gives 1.333. A zero height gives
            // infinity rather than an exception.
            this.aspect = (double)viewSize.Width / viewSize.Height;
        }

        /// <summary>
        /// カメラの垂直方向-水平方向視野角比率を設定します。
        /// </summary>
        /// <param name="width">表示領域の幅</param>
        /// <param name="height">表示領域の高さ</param>
        public void SetAspect(int width, int height)
        {
            // Same division as the Size overload. Both sizes zero give NaN.
            this.aspect = (double)width / height;
        }

        /// <summary>
        /// Replaces the active mode's up with the part of the up field that is perpendicular to the
        /// view, normalized. All four branches start from the up field, not from pinnedUp,
        /// walkModeUp or ViewUp.
        /// </summary>
        public void FixUpVector()
        {
            switch (this.cameraMode)
            {
                case CameraMode.Pinned:
                    float[] lookP;
                    if (this.targetObj != null)
                    {
                        lookP = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        lookP = this.pinnedCenter;
                    }
                    var lookPos = Vector.GetSubed(lookP, this.pinnedPosition);
                    // look × up, then × look removes up's component along the view. An up of (0,
                    // 1, 1) with look (0, 0, −1) becomes (0, 1, 0).
                    var hdir = Vector.Cross(lookPos, this.up);
                    var newup = Vector.Cross(hdir, lookPos);
                    Vector.Normalize(newup);
                    // Elements are copied into the existing pinnedUp array rather than replacing
                    // it.
                    pinnedUp[0] = newup[0];
                    pinnedUp[1] = newup[1];
                    pinnedUp[2] = newup[2];
                    break;
                case CameraMode.Free:
                    float[] look;
                    if (this.targetObj != null)
                    {
                        look = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        look = this.center;
                    }
                    var lookPos2 = Vector.GetSubed(look, this.position);
                    var hdir2 = Vector.Cross(lookPos2, this.up);
                    var newup2 = Vector.Cross(hdir2, lookPos2);
                    Vector.Normalize(newup2);
                    this.up[0] = newup2[0];
                    this.up[1] = newup2[1];
                    this.up[2] = newup2[2];
                    break;
                case CameraMode.Walk:
                    float[] look2;
                    if (this.targetObj != null)
                    {
                        look2 = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        look2 = this.center;
                    }
                    var lookPos3 = Vector.GetSubed(look2, this.position);
                    Vector.Normalize(lookPos3);
                    // Walk overwrites walkModeUp with a vector perpendicular to the current view.
                    // A pitched Walk view therefore ends up with a tilted world up.
                    var hdir3 = Vector.Cross(lookPos3, this.up);
                    var newup3 = Vector.Cross(hdir3, lookPos3);
                    Vector.Normalize(newup3);
                    this.walkModeUp[0] = newup3[0];
                    this.walkModeUp[1] = newup3[1];
                    this.walkModeUp[2] = newup3[2];
                    break;
                case CameraMode.Eye:
                    if (this.eyeObj == null)
                    {
                        throw new NullReferenceException(EyeObjNullExMessage);
                    }

                    float[] look3;
                    if (this.targetObj != null)
                    {
                        look3 = this.targetObj.CameraTarget;
                    }
                    else
                    {
                        look3 = this.eyeObj.ViewCenter;
                    }
                    var lookPos4 = Vector.GetSubed(look3, this.eyeObj.EyePosition);
                    var hdir4 = Vector.Cross(lookPos4, this.up);
                    var newup4 = Vector.Cross(hdir4, lookPos4);
                    Vector.Normalize(newup4);
                    // The new up array is handed to the eye object through its setter.
                    this.eyeObj.ViewUp = newup4;
                    break;
                default:
                    break;
            }
        }

        public void SetOrthoHeightFromFovy()
        {
            var distance = this.GetDistanceFromCenter();
            // The perspective view's height at the distance: distance 10 with fovy 60 gives
            // 2 × 10 × tan(30°) ≈ 11.55.
            this.orthoHeight = 2 * distance * (float)System.Math.Tan(this.fovy * Math.PI / 360.0d);
        }

        /// <summary>
        /// Takes both the distance and fovy from another camera. This lets an ortho camera match a
        /// perspective one showing the same look point.
        /// </summary>
        public void SetOrthoHeightFromFovy(Camera cam)
        {
            var distance = cam.GetDistanceFromCenter();
            this.orthoHeight = 2 * distance * (float)System.Math.Tan(cam.fovy * Math.PI / 360.0d);
        }

        public void SetFovyFromOrthoHeight()
        {
            var distance = this.GetDistanceFromCenter();
            // Inverse of SetOrthoHeightFromFovy: 2 × atan2(11.55, 2 × 10) gives back 60 degrees.
            // Atan2 avoids division when the distance is zero.
            this.fovy = (float)(System.Math.Atan2(this.orthoHeight, 2 * distance) * 360.0d / Math.PI);
        }

        /// <summary>
        /// Inverse of the other-camera overload: takes cam's orthoHeight and distance, and stores
        /// the result in this camera's fovy.
        /// </summary>
        public void SetFovyFromOrthoHeight(Camera cam)
        {
            var distance = cam.GetDistanceFromCenter();
            this.fovy = (float)(System.Math.Atan2(cam.orthoHeight, 2 * distance) * 360.0d / Math.PI);
        }
    }
}
