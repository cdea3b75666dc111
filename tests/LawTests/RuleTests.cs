using System;
using LawBLL;
using LawEntity;
using Xunit;

namespace LawTests
{
    public class RuleTests
    {
        [Fact]
        public void CaseStatesTranslateAndStoreTheirChineseNames()
        {
            CaseState state = (CaseState)StatueCode.CodeTranslate(typeof(CaseState), "初始, 归档");
            Assert.Equal(CaseState.Approve | CaseState.SetFile, state);
            Assert.Equal("初始, 结束", (state & ~CaseState.Docketed | CaseState.Closed).ToString());
            Assert.Equal("正常", (state & ~state).ToString());
            Assert.Throws<ArgumentException>(() => StatueCode.CodeTranslate(typeof(CaseState), "初始, 5"));
        }

        [Fact]
        public void TransformEncodesAsciiAndUnTransformReadsItBack()
        {
            ActivateAndDownBLL2 bll = new ActivateAndDownBLL2();
            Assert.Equal("a65a98", bll.transform("Ab"));
            Assert.Equal("admin@1", bll.UnTransform(bll.transform("admin@1")));
            Assert.Equal("", bll.UnTransform(""));
        }
    }
}
