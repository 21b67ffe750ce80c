/*
 * Checks two things about the department dialog. First, it shows each field of the stored
 * Department record in its matching text box. Second, pressing OK saves an edit only when the
 * confirmation is answered Yes. The boxes table pairs text-box names with Department properties,
 * which are read by reflection. The shop field comes from the ServiceTests base class.
 */
using System.Windows.Forms;
using Maticsoft.Model;
using Xunit;

namespace CarRepair.Tests
{
    public class DepartmentDialogTests : ServiceTests
    {
        private static readonly string[,] boxes = {
            { "txt_Department", "DepartmentName" }, { "txt_Address", "Address" }, { "txt_FaRen", "FaRen" },
            { "txt_Tel", "Tel" }, { "txt_Bank", "Bank" }, { "txt_BankNumber", "BankNumber" },
            { "txt_Fax", "Fax" }, { "txt_Stamp", "Stamp" }, { "txt_JianDuTel", "JianDuTel" } };

        [Fact]
        public void ShowsTheStoredRecordAndSavesItOnlyWhenConfirmed()
        {
            Department stored = shop.GetModel_Department();
            using (DepartmentDialog dlg = new DepartmentDialog())
            {
                dlg.Show();
                for (int i = 0; i < boxes.GetLength(0); i++)
                    Assert.Equal(typeof(Department).GetProperty(boxes[i, 1]).GetValue(stored), Ui.Find<TextBox>(dlg, boxes[i, 0]).Text);

                Ui.Find<TextBox>(dlg, "txt_Tel").Text = "0371-9999999";
                Button ok = Ui.Find<Button>(dlg, "bt_OK");
                Assert.Equal(new[] { "确定修改吗？" }, Ui.Answer(ok.PerformClick, DialogResult.No));
                // After No, the stored Tel must be unchanged, so the dialog may not save before
                // the question is answered.
                Assert.Equal(stored.Tel, shop.GetModel_Department().Tel);

                Assert.Equal(new[] { "确定修改吗？", "修改成功！" }, Ui.Answer(ok.PerformClick, DialogResult.Yes, DialogResult.OK));
                Assert.Equal("0371-9999999", shop.GetModel_Department().Tel);
                // The save must also keep the fields that were not edited, e.g. DepartmentName.
                Assert.Equal(stored.DepartmentName, shop.GetModel_Department().DepartmentName);
            }
        }
    }
}
