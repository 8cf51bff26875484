/*
 * Wraps modal InfoBox and InfoBox2 dialogs in static calls. Each form is created, shown with
 * ShowDialog and disposed by its using block once it closes.
 */
using System.Windows.Forms;

namespace Mellaza
{
    class MessageShowBox
    {
        /// <summary>
        /// 显示输入日期不正确
        /// </summary>
        public static void ShowBox()
        {
            using (InfoBox f= new InfoBox())
            {
                f.ShowDialog();
            }
        }
        /// <summary>
        /// 显示错误信息
        /// </summary>
        /// <param name="error"></param>
        public static void ShowBox(string error)
        {
            using (InfoBox f = new InfoBox(error))
            {
                f.ShowDialog();
            }
        }

        /// <summary>
        /// 询问
        /// </summary>
        /// <param name="info"></param>
        /// <param name="buttons"></param>
        public static DialogResult ShowBox(string info,int buttons)
        {
            // Returns the DialogResult picked in InfoBox2, with buttons passed through unchanged;
            // returning inside using still disposes the form.
            using (InfoBox2 f = new InfoBox2(info, buttons))
            {
                return f.ShowDialog();
            }
        }
    }
}
