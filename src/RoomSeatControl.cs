using UnityEngine;
using net_protocol;


/// <summary>
/// Seat states. The values are not contiguous: 0 and 1 are for taken seats, 4 and 5 for empty seats
/// that are open or closed to joining.
/// </summary>
public class ERoomSeatStatus
{
    // 不准备
    public const int E_UNREADY = 0;

    // 准备
    public const int E_READY = 1;

    // 开放
    public const int E_OPEN = 4;

    // 关闭
    public const int E_CLOSE = 5;
};
    /// <summary>
    /// A single seat in a dungeon room. Status holds one of the ERoomSeatStatus values.
    /// </summary>
    public class RoomSeatControl : MonoBehaviour
    {
        public RoomSeatControl() { }
    
        // 拒接
        public UISprite UIClose;

        // 名称
        public UILabel UIName;

        // 等级
        public UILabel UILevel;

        // 官阶
        public UILabel UINobility;

        // 胜场
        public UILabel UIWin;

        // Vip等级
        public UILabel UIVip;

        public UILabel UIPing;

        public UILabel UIPingText;

        public UISprite UIImg;
        public UISprite UIVipImg;
        public UISprite UIReadyImg;
        public UISprite UIMasterImg;
        public UISprite UIKuangImg;

        /// <summary>
        /// Id of the role sitting in this seat, used to match ping notices by role id.
        /// </summary>
        public long RoleId;

        // 状态
        public int Status;

        // 图片
        public string[] ImgNames;

        private RoomControl m_cRoom;
    
        void Start() { }
    
        void Update() { }

        /// <summary>
        /// 显示房间席位
        /// </summary>
        /// <param name="croom">房间.</param>
        /// <param name="roomSeat">房间座位.</param>
        public void Display(RoomControl croom, PBPveRoomSeat roomSeat) { }
        /// <summary>
        /// 显示房间创建者
        /// </summary>
        /// <param name="croom">房间.</param>
        public void DisplayCreater(RoomControl croom) { }

        /// <summary>
        /// 显示玩家操作按钮
        /// </summary>
        /// <param name="croom">房间.</param>
        public void DisplayPlayerOperate(RoomControl croom, bool operate, bool bClose) { }

        /// <summary>
        ///设置房间席位名称 
        /// </summary>
        /// <param name="name">名称.</param>
        public void SetName(string name) { }

        /// <summary>
        /// 设置房间席位等级
        /// </summary>
        /// <param name="level">等级.</param>
        public void SetLevel(int level) { }

        /// <summary>
        /// 设置房间席位Vip
        /// </summary>
        /// <param name="level">vip等级.</param>
        public void SetVipLevel(int level) { }

        /// <summary>
        /// 设置房间席位官阶
        /// </summary>
        /// <param name="nobility">官阶.</param>
        public void SetNobility(int nobility) { }

        /// <summary>
        /// 设置房间席位胜场
        /// </summary>
        /// <param name="win">胜场.</param>
        public void SetWin(int win) { }

        /// <summary>
        /// 设置房间席位图片
        /// </summary>
        /// <param name="profession">职业.</param>
        public void SetImg(int profession) { }

        /// <summary>
        /// 设置是否关闭
        /// </summary>
        /// <param name="operate">关闭还是开启.</param>
        public void SetClose(bool operate) { }

        public bool Visible
        {
            set {}
        }
        
        void OnClick() { }
    }
