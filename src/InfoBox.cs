namespace Mellaza {
    /// <summary>
    /// 提示框，只有一个 确定 按钮；不带参数时显示 输入日期不正确。
    /// </summary>
    public class InfoBox : InfoBox2 {
        public InfoBox() : this("输入日期不正确") {
        }

        public InfoBox(string error) : base(error, 1) {
        }
    }
}
