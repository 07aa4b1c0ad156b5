/*
 * UserControlFactory builds a CtrlBase from an assembly-qualified type name and keeps one instance
 * per name. GetControlIfExist returns only a control that has already been built. GetControl
 * builds the control once, docked to fill and named after its type, and afterwards returns that
 * same object. An unknown type name gives null and one message that mentions TypeLoadException.
 */
using System.Windows.Forms;
using Solrozo.Base.UI.CtrlsHome;
using Solrozo.Base.UI.UserControls;
using Xunit;

namespace Solrozo.Tests.SolrozoBaseUI
{
    public class UserControlFactoryTests
    {
        [Fact]
        public void OneCachedControlPerTypeNameAndUnknownNameReported()
        {
            var factory = new UserControlFactory();
            string name = typeof(CtrlHomeApri).AssemblyQualifiedName;
            Assert.Null(factory.GetControlIfExist(name));
            CtrlBase control = factory.GetControl(name);
            Assert.IsType<CtrlHomeApri>(control);
            Assert.Same(control, factory.GetControl(name));
            Assert.Same(control, factory.GetControlIfExist(name));
            Assert.Equal(DockStyle.Fill, control.Dock);
            Assert.Equal("CtrlHomeApri", control.Name);

            CtrlBase missing = control;
            var shown = Dialogs.Answer(() => missing = factory.GetControl("Solrozo.Base.UI.Nessuno, Solrozo.Base.UI"));
            Assert.Null(missing);
            Assert.Contains("TypeLoadException", Assert.Single(shown));
        }
    }
}
