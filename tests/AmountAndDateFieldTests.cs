using System;
using System.Reflection;
using System.Windows.Forms;
using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	public class AmountAndDateFieldTests
	{
		/// <summary>
		/// Calls a protected On… handler by reflection to stand in for real user input.
		/// </summary>
		internal static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		/// <summary>
		/// True when the box swallowed the key.
		/// </summary>
		private static bool Refused(TextBox box, char key)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(key);
			Raise(box, "OnKeyPress", e);
			return e.Handled;
		}

		[Fact]
		public void AmountIsCutOrRoundedToItsDecimalsAndGrouped()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				IKNumericTextBox money = (IKNumericTextBox)FrmReceivableStrikeTests.Find(form, "txtMoney");
				// The form's amount field shows two decimals and no grouping, and truncates.
				Assert.Equal("0.00", money.Text);
				money.Text = "1234.567";
				// The value is cut, not rounded, while DecimalRound is false.
				Assert.Equal("1234.56", money.Text);
				money.DecimalRound = true;
				money.Text = "1234.567";
				Assert.Equal("1234.57", money.Text);
				money.NumberGroupSeparator = true;
				money.Text = "-1234.565";
				// The midpoint rounds away from zero before thousands are grouped.
				Assert.Equal("-1,234.57", money.Text);
			}
		}

		[Fact]
		public void AmountThatIsNotANumberBecomesZeroAsTheUserLeaves()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				IKNumericTextBox money = (IKNumericTextBox)FrmReceivableStrikeTests.Find(form, "txtMoney");
				money.Text = "abc";
				Assert.Equal("0.00", money.Text);
				money.SelectAll();
				// SelectedText changes the text without the formatting setter, as typing does.
				money.SelectedText = "12.3456";
				Raise(money, "OnLeave", EventArgs.Empty);
				// Leaving is what reformats typed text.
				Assert.Equal("12.34", money.Text);
				money.SelectAll();
				money.SelectedText = "";
				Raise(money, "OnLeave", EventArgs.Empty);
				// Empty text counts as unreadable and becomes zero.
				Assert.Equal("0.00", money.Text);
			}
		}

		[Fact]
		public void AmountTakesOnlyDigitsOnePointAndALeadingMinus()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				IKNumericTextBox money = (IKNumericTextBox)FrmReceivableStrikeTests.Find(form, "txtMoney");
				money.ReadOnly = false;
				money.Text = "1.5";
				Assert.True(Refused(money, 'a'));
				Assert.False(Refused(money, '7'));
				// With the caret at the end, "1.5" already has a point, and '-' is refused away
				// from position 0.
				money.SelectionStart = money.Text.Length;
				Assert.True(Refused(money, '.'));
				Assert.True(Refused(money, '-'));
				money.SelectionStart = 0;
				// At position 0 with no minus yet, a leading '-' is accepted.
				Assert.False(Refused(money, '-'));
				money.SelectAll();
				// With everything selected the old point would be replaced, so a new one is
				// allowed.
				Assert.False(Refused(money, '.'));
			}
		}

		[Fact]
		public void DateShowsInItsCustomFormatOrTheCulturesOwn()
		{
			using (FrmReceivableStrike form = new FrmReceivableStrike())
			{
				IKDateTimeText date = (IKDateTimeText)FrmReceivableStrikeTests.Find(form, "dtAssessDate");
				date.Text = "";
				// Empty text stays empty rather than turning into a date.
				Assert.Equal("", date.Text);
				date.Text = "2026-03-04";
				// Without CustomFormat the culture's default DateTime text is expected.
				Assert.Equal(new DateTime(2026, 3, 4).ToString(), date.Text);
				date.CustomFormat = "dd/MM/yyyy";
				date.Text = "2026-03-04";
				Assert.Equal("04/03/2026", date.Text);
				Raise(date, "OnLeave", EventArgs.Empty);
				Assert.Equal("04/03/2026", date.Text);
			}
		}
	}
}
