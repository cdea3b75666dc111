/*
 * Exposes one compile-time constant; callers embed its value when they compile.
 */
using System.Windows.Forms;

namespace LawEntity
{
    public class StaticConst
    {
        /// <summary>
        /// 0 表示处理文本上传和表格上传Excel上传，1 表示判决书文件和表格上传
        /// </summary>
        public const int  _softType = 0;
        
    }
}
