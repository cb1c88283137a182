/*
 * Tests the Setup form through its control tree alone, looking up controls by their Name and
 * checking captions, defaults, masking, visibility and radio-button grouping. Each test opens a
 * tab the way a user would before checking what is on it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TelreRix.Tests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so every test gets its own shown form, and
	/// Dispose closes and releases it afterwards.
	/// </summary>
	public class SetupTests : IDisposable
	{
		private readonly Setup form = new Setup();

		public SetupTests() {
			form.Show();
		}

		public void Dispose() {
			form.Close();
			form.Dispose();
		}

		/// <summary>
		/// Searches every descendant, not just direct children. It fails unless exactly one control
		/// has the name and its type is exactly T, so a renamed, duplicated or retyped control
		/// shows up as a failure here.
		/// </summary>
		private static T Find<T>(Control parent, string name) where T : Control {
			Control[] found = parent.Controls.Find(name, true);
			Assert.Single(found);
			return Assert.IsType<T>(found[0]);
		}

		// Brings the tab forward as a user's click on it does.
		private TabPage Open(string tab) {
			TabPage page = Find<TabPage>(form, tab);
			// Visible reports false for a control whose parent tab isn't being shown, so the tab
			// must be selected before any Visible assertion.
			Find<TabControl>(form, "tcSettings").SelectedTab = page;
			// Lets the pending window messages from the tab switch be handled before the page is
			// inspected.
			Application.DoEvents();
			return page;
		}

		private static string[] Texts(Control group) {
			// Trims each caption so padding in a label's text doesn't break comparisons.
			return group.Controls.Cast<Control>().Select(c => c.Text.Trim()).ToArray();
		}

		/// <summary>
		/// Writes a distinct value into each named box and reads it back, so a mistyped name or a
		/// non-TextBox control fails.
		/// </summary>
		private static void AssertTyped(Control parent, params string[] names) {
			foreach (string name in names) {
				TextBox box = Find<TextBox>(parent, name);
				box.Text = name + " value";
				Assert.Equal(name + " value", box.Text);
			}
		}

		[Fact]
		public void StartShowsTitleIconTabsAndBrowseImages() {
			Assert.Equal("Task Manager Settings", form.Text);
			Assert.Equal(16, form.Icon.Width);
			TabControl tabs = Find<TabControl>(form, "tcSettings");
			Assert.Equal(new[] { "Files", "Registration", "Schedule", "Mail", "Database", "LDAP", "Google", "Logging" },
				tabs.TabPages.Cast<TabPage>().Select(p => p.Text.Trim()).ToArray());
			foreach (string name in new[] { "cmdDAPath", "cmdFileBrowse", "cmdWebBrowse", "cmdSMTPPath" })
				Assert.NotNull(Find<Button>(form, name).Image);
		}

		[Fact]
		public void FilesGroupsHoldTheirFieldsAndKeepTypedValues() {
			TabPage page = Open("tpFiles");
			GroupBox site = Find<GroupBox>(page, "GroupBox7");
			GroupBox web = Find<GroupBox>(page, "GroupBox8");
			// The group's captions must include every listed caption, and the group may hold more.
			Assert.Subset(Texts(site).ToHashSet(), new[] { "Site ID", "Name", "Path to Website", "Include this site in processing" }.ToHashSet());
			Assert.Subset(Texts(web).ToHashSet(), new[] { "Public Address", "Help Address", "Download Size", "Time Zone Index",
				"Web Process ID", "Digital Assets Path", "Web Farm", "Common File Path" }.ToHashSet());
			AssertTyped(site, "txtSiteID", "txtSiteName", "txtWebPath");
			AssertTyped(web, "txtWebPublicSiteAddress", "txtWebHelpLocation", "txtWebDownLoadChunkSize", "txtProcID", "txtDAPath", "txtFilePath");
		}

		[Fact]
		public void RegistrationTakesAKeyAndHidesTheUserLevelKey() {
			TabPage page = Open("tpRegistration");
			AssertTyped(page, "txtRegistration");
			Assert.True(Find<TextBox>(page, "txtRegistration").Visible);
			Assert.False(Find<TextBox>(page, "txtUserRegCode").Visible);
			Assert.False(Find<Label>(page, "lblUserRegCode").Visible);
		}

		[Fact]
		public void SchedulePickersShowDateAndTime() {
			TabPage page = Open("tpSchedule");
			foreach (string name in new[] { "dteAutoSchedule", "dteAutoDailyTasks" }) {
				DateTimePicker picker = Find<DateTimePicker>(page, name);
				picker.Value = new DateTime(2026, 3, 5, 14, 7, 0);
				// Checks that the pickers display month, day, four-digit year and a 12-hour time
				// with AM/PM.
				Assert.Equal("03/05/2026 02:07 PM", picker.Text);
			}
		}

		[Fact]
		public void MailGroupsHaveDefaultsAndSeparateProtocolChoices() {
			TabPage page = Open("tpMail");
			GroupBox task = Find<GroupBox>(page, "GroupBox3");
			GroupBox web = Find<GroupBox>(page, "GroupBox4");
			// Both mail groups must share the same port default, masking and auth list, which
			// starts with an empty entry.
			foreach (var (group, prefix) in new[] { (task, "SMTP"), (web, "WebSMTP") }) {
				Assert.Equal("25", Find<TextBox>(group, "txt" + prefix + "Port").Text);
				Assert.Equal('*', Find<TextBox>(group, "txt" + prefix + "Password").PasswordChar);
				Assert.Equal(new object[] { "", "NTLM", "CRAM-MD5", "PLAIN", "LOGIN", "NONE" },
					Find<ComboBox>(group, "cb" + prefix + "AuthMethod").Items.Cast<object>().ToArray());
			}
			// WinForms radio buttons only clear other buttons in the same container. Setting the
			// web group's TLS first checks that picking each task protocol leaves the web choice
			// untouched.
			RadioButton webTls = Find<RadioButton>(web, "rbWebSMTPTLS");
			webTls.Checked = true;
			foreach (string choice in new[] { "None", "SSL", "TLS" }) {
				RadioButton picked = Find<RadioButton>(task, "rbSMTP" + choice);
				picked.Checked = true;
				Assert.Equal(new[] { picked }, task.Controls.OfType<RadioButton>().Where(r => r.Checked).ToArray());
				Assert.True(webTls.Checked);
			}
			// After the loop, TLS is the last task choice. Changing the web group must then clear
			// only its own TLS.
			Find<RadioButton>(web, "rbWebSMTPNone").Checked = true;
			Assert.False(webTls.Checked);
			Assert.True(Find<RadioButton>(task, "rbSMTPTLS").Checked);
		}

		[Fact]
		public void DatabasePasswordsAreMasked() {
			TabPage page = Open("tpDatabase");
			Assert.Equal('*', Find<TextBox>(Find<GroupBox>(page, "GroupBox6"), "txtDBPassword").PasswordChar);
			Assert.Equal('*', Find<TextBox>(Find<GroupBox>(page, "GroupBox5"), "txtWebDBPassword").PasswordChar);
		}

		[Fact]
		public void LdapOffersVersionsAndSslModesAndHidesSearchScope() {
			TabPage page = Open("LDAP");
			Assert.Equal(new object[] { "2", "3" }, Find<ComboBox>(page, "cboLDAPVersion").Items.Cast<object>().ToArray());
			Assert.Equal(new object[] { "Automatic", "Implicit", "Explicit", "None" },
				Find<ComboBox>(page, "cboLDAPSSLMode").Items.Cast<object>().ToArray());
			Assert.True(Find<ComboBox>(page, "cboLDAPVersion").Visible);
			// The search-scope list stays hidden even though its tab is showing.
			Assert.False(Find<ComboBox>(page, "cboLDAPSearchScope").Visible);
			Assert.Equal('*', Find<TextBox>(page, "txtLDAPPassword").PasswordChar);
			Assert.Equal('*', Find<TextBox>(page, "txtLDAPTestPassword").PasswordChar);
		}

		[Fact]
		public void GoogleTakesOAuthValues() {
			AssertTyped(Open("Google"), "txtGoogleCalendarOAuthClientID", "txtGoogleCalendarOAuthClientSecret",
				"txtGoogleEmailOAuthClientID", "txtGoogleEmailOAuthClientSecret");
		}

		[Fact]
		public void LoggingHoldsServiceListAndButtons() {
			TabPage page = Open("tpLogging");
			Assert.True(Find<ComboBox>(page, "cboService").Visible);
			Assert.Equal("Activate", Find<Button>(page, "btnActivate").Text);
			Assert.Equal("Deactivate", Find<Button>(page, "btnDeactivate").Text);
			Assert.Equal("Current Activate Logging", Find<Button>(page, "btnCurrentLogging").Text);
		}
	}
}
