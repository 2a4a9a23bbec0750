/*
 * Holds tunable camera settings on a Unity component and offers a static call that replays the
 * virtual camera's current animation from its start. Static fields are shared by every instance,
 * and AnimationReStart reads the static CinemachineVirtualCamera, so that field must be assigned
 * before it is called.
 */
using Cinemachine;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Rendering.Universal;



public class CameraMoveConfig : MonoBehaviour
{

    public static Quaternion CameraRotation;
    public static Vector3 CameraPostion;
    public static float CamerafieldOfView;
    public float m_mouseX;
    public float m_mouseY;
    public float m_mouseZ;
    public float m_CameraHeight;
    public float RotationX_Max;      //绕x轴上下旋转角度
    public float RotationX_Min;      //绕x轴上下旋转角度
    public float RotationY_Min;      //绕Y轴左右旋转角度
    public float RotationY_Max;      //绕Y轴左右旋转角度
    public Vector2 PositionX_Range;  //物体在欧拉角多少范围里可以移动
    public Vector2 PositionZ_Range;  //物体在欧拉角多少范围里可以移动
    public float Lensheight;         //相机画幅值做标准线
    public float CameraHeight;
    public float time;
    public Vector3 StartRotation;
    public Vector3 StartPostion;

    /// <summary>
    /// 限制移动范围
    /// </summary>
    public bool LeftMove = false;//左移
    public bool RightMove = false;//右移
    public bool UpMove = false;//前移
    public bool DownMove = false;//后移

    public Camera camera;
    
    public UniversalAdditionalCameraData UniversalRendererData;
    public GameObject DoTweenObj;
    public GameObject Target;
    private CinemachineVirtualCamera _CinemachineVirtualCamera;
    /// <summary>
    /// Static, so one virtual camera is shared by all instances; AnimationReStart reads this field,
    /// not the private _CinemachineVirtualCamera.
    /// </summary>
    public static CinemachineVirtualCamera CinemachineVirtualCamera;
    public static DOTweenAnimation DOTweenAnimation;
    public float Fieldofview;
    public AnimationCurve SpeedCurve;
    public static bool CanDOTweenAnimation = false;
    public RaycastHit hitinfo;

    public bool FieldStart = false;
    public bool HeightMoveStart = false;
    public bool HeightRotationStart = false;

    private void Awake()
    {
        // Each instance begins with time at zero when it loads.
        time = 0;
    }

    /// <summary>
    /// 动画重置播放
    /// </summary>
    public static void AnimationReStart()
    {
        // Throws if the static camera is unassigned or has no Animator.
        Animator animator = CinemachineVirtualCamera.GetComponent<Animator>();
        // Takes the first clip playing on base layer 0; if no clip is playing the array is empty
        // and indexing [0] throws.
        AnimationClip CameraMove = animator.GetCurrentAnimatorClipInfo(0)[0].clip;
        // Normalized time 0 jumps the clip back to its start, e.g. a clip at 0.5 restarts at 0.
        animator.Play(CameraMove.name, 0, 0);
    }
    

    private void CameraMove()
    {
        

    }
    private void LateUpdate()
    {

    }

     


    private void Update()
    {
        
    }

    
}
