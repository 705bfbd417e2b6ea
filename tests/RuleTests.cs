/*
 * Checks the rules each on a new data file. Results are read back through Ui.Query or, for the
 * forms, from the message box text that Ui.AnswerMessage captures. The password tests drive
 * frmLogin and frmAlterPwd directly, without frmMain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DBAssistant;
using HouseAgentCS;
using Xunit;

namespace HouseAgentCS.Tests
{
    /// <summary>The rules the jobs rest on: the Access SQL on SQLite, transactions, the login and the password change.</summary>
    public class RuleTests
    {
        [Fact]
        public void AccessPlusJoinsTextButNotInsideLiteralsOrNumbers()
        {
            Ui.NewDataFile();
            // A + between text values joins them, a + inside a quoted literal stays as text with
            // '' as an escaped quote, and 1+2 stays numeric addition giving 3.
            DataRow row = Ui.Query("SELECT CStr(3)+'/'+CStr(10) AS Floor1, 'a+''b' AS Quoted, 1+2 AS Sum").Rows[0];
            Assert.Equal("3/10", row["Floor1"]);
            Assert.Equal("a+'b", row["Quoted"]);
            Assert.Equal(3L, row["Sum"]);
        }

        [Fact]
        public void CIntTurnsAreaCodesIntoNumbersRoundingHalfToEven()
        {
            Ui.NewDataFile();
            // CInt turns the text area code into a number so it can match the integer parameter.
            Assert.Equal("天河区", Ui.Query("SELECT AI_Name FROM T_AreaInfo WHERE CInt(AI_Code)=?", 440106).Rows[0][0]);
            // Halves round to the even neighbour: 2.5 gives 2 and the text '3.5' gives 4.
            // Convert.ToInt64 keeps the check independent of the value's CLR type.
            DataRow row = Ui.Query("SELECT CInt(2.5) AS Down, CInt('3.5') AS Up").Rows[0];
            Assert.Equal(2L, Convert.ToInt64(row["Down"]));
            Assert.Equal(4L, Convert.ToInt64(row["Up"]));
        }

        [Fact]
        public void ExecuteTransLeavesNothingWhenOneStatementFails()
        {
            Ui.NewDataFile();
            // The second statement names a table missing from the schema, so it fails after the
            // first has run.
            List<string> sqls = new List<string> { "INSERT INTO T_Group(Name) VALUES('销售组')", "INSERT INTO T_Missing VALUES(1)" };
            Assert.ThrowsAny<Exception>(() => SQLAssistant.ExecuteTrans(sqls));
            // One row means the seeded group is the only one left and the first insert was rolled
            // back; without the rollback there would be 2.
            Assert.Equal(1, Ui.Query("SELECT * FROM T_Group").Rows.Count);
        }

        [Fact]
        public void LoginRefusesWrongPasswordAndUnknownAccount()
        {
            Ui.NewDataFile();
            DialogResult result;
            Assert.Equal("用户名或密码错误！", Ui.Login("admin", "wrong", out result));
            Assert.NotEqual(DialogResult.OK, result);
            Assert.Equal("用户名或密码错误！", Ui.Login("nobody", "admin", out result));
            // The failed logins leave the user ID blank, as NewDataFile set it.
            Assert.Equal("", GlobalParams.userID);
        }

        [Fact]
        public void PasswordChangeRefusesWrongOldPasswordAndMismatchedRepeat()
        {
            Ui.NewDataFile();
            DialogResult result;
            Ui.Login("admin", "admin", out result);
            // Each entry holds the old password, the new one, the repeat and the expected message.
            foreach (string[] entry in new[] { new[] { "wrong", "new1", "new1", "原密码错误！" }, new[] { "admin", "new1", "new2", "两次输入的新密码不一致！" } })
            {
                using (frmAlterPwd form = new frmAlterPwd())
                {
                    form.Show();
                    Ui.SetText(form, "txtOldPwd", entry[0]);
                    Ui.SetText(form, "txtNewPwd", entry[1]);
                    Ui.SetText(form, "txtNewPwd2", entry[2]);
                    string message = null;
                    using (Ui.AnswerMessage(DialogResult.OK, text => message = text))
                        Ui.Press(form, "btnSave");
                    Assert.Equal(entry[3], message);
                }
            }
            // The stored password is unchanged after both refused attempts.
            Assert.Equal("admin", Ui.Query("SELECT Password FROM T_User").Rows[0][0]);
        }
    }
}
