using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using i2_API_CSWrapper;
using Xunit;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace StorageManager.Tests
{
    // 003 keeps its state in statics (I2DataHandler, i2csClient.Instance) and the native stand-in keeps one
    // subsystem per process (its default inventory, stubs/i2api/i2api.inv): every i2 test runs in this
    // collection, one at a time, logged in as the default user.
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class I2Collection : ICollectionFixture<I2Session>
    {
        /// <summary>
        /// The CollectionDefinition and every [Collection] attribute must use this exact string to
        /// share the fixture.
        /// </summary>
        public const string Name = "i2 API";
    }

    public class I2Session
    {
        /// <summary>
        /// Default credentials. The export test also uses Password to check that no exported line
        /// contains it.
        /// </summary>
        public const string User = "administrator";
        public const string Password = "password";

        /// <summary>
        /// Initialize must run before the login, since both go through I2DataHandler's static
        /// state.
        /// </summary>
        public I2Session()
        {
            I2DataHandler.Initialize();
            LogIn();
        }

        /// <summary>
        /// Asserts success, so a failed login fails the calling test or the fixture's creation.
        /// </summary>
        public static void LogIn() => Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.Login(User, Password));

        public static i2csClient Client => i2csClient.Instance;
        /// <summary>
        /// Read fresh on every access, so after a new LogIn it returns the new session's ID.
        /// </summary>
        public static uint Si => i2csClient.Instance.CurrentSessionId;
    }

    [Collection(I2Collection.Name)]
    public class I2StandInTests
    {
        [Fact]
        public void InitializeFindsTheSubsystemAndItsController()
        {
            I2DataHandler.Initialize();
            Assert.Equal(0, I2Session.Client.CurDeviceID.di_u16SubsysId);   // one HBA: subsystem id 0

            // Exactly one controller must be listed, with the model and serial number from the
            // inventory.
            I2DataHandler.UpdateController();
            I2DataHandler.GetControllerInfo(out List<ControllerData> controllers);
            var c = Assert.Single(controllers);
            Assert.Equal("RAID Controller 12G", c.Model);
            Assert.Equal("CT1A0000001", c.SerialNumber);
        }

        [Fact]
        public void LoginChecksThePasswordAndSessionsCanBeListedAndForcedOut()
        {
            // A wrong password and an unknown user return different codes.
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_PWD, I2DataHandler.Login(I2Session.User, "not-the-password"));
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_USER, I2DataHandler.Login("nobody", I2Session.Password));

            I2Session.LogIn();
            uint first = I2Session.Si;
            // Each login opens a new session with its own ID, and Si follows the latest one.
            I2Session.LogIn();
            Assert.NotEqual(first, I2Session.Si);

            // Forcing out the first session leaves the current one listed with "Super" privilege.
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.ForceSessionLogout(first));
            I2DataHandler.UpdateSession();
            I2DataHandler.GetSession(out List<SessionData> sessions);
            Assert.Contains(sessions, s => s.SessionId == I2Session.Si && s.UserName == I2Session.User && s.Privilege == "Super");
            Assert.DoesNotContain(sessions, s => s.SessionId == first);

            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.Logout());
            // Once logged out, a second Logout is refused with INACTIVE_SESSION.
            Assert.Equal((uint)ErrorCode.PIERR_INACTIVE_SESSION, I2DataHandler.Logout());
            // Logs in again so that later tests find an active session.
            I2Session.LogIn();
        }

        [Fact]
        public void SubsystemAliasIsSetAndReadBackAndTheLockIsHeld()
        {
            // A random alias keeps the read-back from matching a value left by an earlier run.
            string alias = "box-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var settings = new req_data_subsys_setting();
            // Read, change, write: only the user name field changes, and the rest of the settings
            // go back as read.
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.GetSubsystemSettings(I2Session.Si, ref settings));
            settings.rdss_micSubsysSettings.ss_UserName = alias;
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.SetSubsystemSettings(I2Session.Si, ref settings));

            I2DataHandler.UpdateSubsystem();
            I2DataHandler.GetSubsystemInfo(out SubsystemData subsystem);
            Assert.Equal(alias, subsystem.Alias);
            Assert.Equal("VTrak-like E12", subsystem.Model);
            Assert.Equal(1, subsystem.NumberOfControllers);

            var time = I2Session.Client.GetDateAndTime(I2Session.Si, 0, false);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, time.Item1);
            // Only controller 0 exists. Asking for controller 1 returns INVALID_CTRL_ID.
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_CTRL_ID, I2Session.Client.GetDateAndTime(I2Session.Si, 1).Item1);

            bool locked = false;
            string status = "", expires = "", duration = "";
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.Lock(I2Session.Si, 5));
            // A second Lock from the session that already holds the lock also succeeds, here with
            // its third argument true.
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.Lock(I2Session.Si, 10, true));
            // CheckLock reports through its ref arguments. Here only the locked flag and the
            // status text are checked.
            I2Session.Client.CheckLock(I2Session.Si, ref locked, ref status, ref expires, ref duration);
            Assert.True(locked);
            Assert.Equal("Current session owns lock", status);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.Unlock(I2Session.Si));
            I2Session.Client.CheckLock(I2Session.Si, ref locked, ref status, ref expires, ref duration);
            Assert.False(locked);
        }

        [Fact]
        public void ControllerSettingsAreSetAndReadBackAndTheBuzzerSounds()
        {
            var before = I2Session.Client.GetControllerSettings(I2Session.Si, 0);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, before.Item1);
            var page = before.Item2;
            // Toggles between 80 and 70, so the value written always differs from the value read,
            // and the read-back proves the write happened.
            page.cs_RebuildRate = (byte)(page.cs_RebuildRate == 80 ? 70 : 80);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.SetControllerSettings(I2Session.Si, 0, page));
            Assert.Equal(page.cs_RebuildRate, I2Session.Client.GetControllerSettings(I2Session.Si, 0).Item2.cs_RebuildRate);

            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.TurnBuzzerOnOff(I2Session.Si, 0, true));
            Assert.Equal(1, Assert.Single(I2Session.Client.GetBuzzers(I2Session.Si).Item2).buzzerStatus.bs_Sounding);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.TurnBuzzerOnOff(I2Session.Si, 0, false));
            Assert.Equal(0, Assert.Single(I2Session.Client.GetBuzzers(I2Session.Si).Item2).buzzerStatus.bs_Sounding);
            // Controller 1 does not exist, so the buzzer call for it is refused.
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_CTRL_ID, I2Session.Client.TurnBuzzerOnOff(I2Session.Si, 1, true));
        }

        [Fact]
        public void EnclosureIsReadAndLocatingADriveBlinksItsSlot()
        {
            I2DataHandler.UpdateEnclosure();
            I2DataHandler.GetEnclosureInfo(out List<EnclosureData> enclosures);
            var e = Assert.Single(enclosures);
            Assert.Equal(12, e.NumOfHDSlots);
            // The overall status must equal the first entry of
            // Decode.cls_pstrEnclosureOverallStatus.
            Assert.Equal(Decode.cls_pstrEnclosureOverallStatus[0], e.OpStatus);

            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.LocatePhyDrvInEnclosure(3));
            // Drive 40 is not present, so locating it is refused.
            Assert.Equal((uint)ErrorCode.PIERR_PHYDRV_NOT_FOUND, I2DataHandler.LocatePhyDrvInEnclosure(40));
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.GetLedFruInfo(out Dictionary<string, int> leds));
            // LED entries are keyed "pd" + slot number + "_FruLedStatus", alongside a "pdCount"
            // entry.
            Assert.Equal(12, leds["pdCount"]);
            Assert.Equal(2, leds["pd3_FruLedStatus"]);     // blinking
            Assert.Equal(1, leds["pd1_FruLedStatus"]);     // on
            Assert.Equal(0, leds["pd12_FruLedStatus"]);    // empty slot
        }

        [Fact]
        public void PhysicalDrivesAreListedAndTheirAliasIsSet()
        {
            I2DataHandler.UpdatePhysicalDrives();
            I2DataHandler.GetPhysicalDrives(out List<PhysicalDriveData> drives, out List<PhysicalDriveData> missing);
            // Drives 1 to 8 are present and none is reported missing.
            Assert.Equal(Enumerable.Range(1, 8), drives.Select(d => d.ID));
            Assert.Empty(missing);
            var first = drives[0];
            Assert.Equal("HGST HUS726040AL5210", first.ModelName);
            Assert.Equal(4000000000000UL, first.PhysicalSize);
            Assert.Equal("K4H1A001", first.DriveSerialNo);
            Assert.Equal("OK", first.OpStatus);

            string alias = "pd-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The three settings pages start null and are filled through ref. Only page 0 is
            // changed and sent back, with the other pages passed as null.
            micPDSettingsPage0Internal? p0 = null;
            micPDSettingsPage1Internal? p1 = null;
            micPDSettingsPage3Internal? p3 = null;
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.GetPhyDrvSettings(I2Session.Si, ref p0, ref p1, ref p3, 5));
            var page = p0.Value;
            page.pdsp_PDAlias = alias;
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.SetPhyDrvSettings(I2Session.Si, page, null, null, 5));
            I2DataHandler.UpdatePhysicalDrives();
            I2DataHandler.GetPhysicalDrives(out drives);
            Assert.Equal(alias, drives.Single(d => d.ID == 5).Alias);

            // The SMART data for drive 5 carries its own ID and a model that differs from drive
            // 1's.
            var smart = I2Session.Client.GetPhysicalDriveSMARTInfo(I2Session.Si, 5);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, smart.Item1);
            Assert.Equal(5, smart.Item2.dsi_u16PdId);
            Assert.Equal("ST2000NM0033", smart.Item2.dsi_u8ModelName);
        }

        [Fact]
        public void ChangesAreLoggedAsEventsAndTheLogIsCleared()
        {
            var settings = new req_data_subsys_setting();
            I2Session.Client.GetSubsystemSettings(I2Session.Si, ref settings);
            settings.rdss_micSubsysSettings.ss_UserName = "evt-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Changing the subsystem alias creates the information event that is looked for below.
            I2Session.Client.SetSubsystemSettings(I2Session.Si, ref settings);

            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2DataHandler.UpdateLastEvents());
            I2DataHandler.GetLastEvents(out List<EventData> events);
            Assert.Contains(events, e => e.Description == "Subsystem parameter changed" && e.Severity == "Info");

            // After the clear, the log's first entry is the clear event itself, and the earlier
            // change is gone.
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, I2Session.Client.ClearEventLog(I2Session.Si, 0));
            var left = I2Session.Client.GetLastEvents(I2Session.Si, 30);
            Assert.Equal((uint)ErrorCode.PIERR_NO_ERROR, left.Item1);
            var descriptions = left.Item2.Select(e => new EventData(e, "en-US").Description).ToList();
            Assert.Equal("The runtime event log was cleared", descriptions[0]);
            Assert.DoesNotContain("Subsystem parameter changed", descriptions);

            // the event filter (warning and up) drops the next information event
            I2DataHandler.SetEFS(3);
            try
            {
                // Reading the filter back confirms that level 3 was stored.
                I2DataHandler.UpdateEFS(out uint severity);
                Assert.Equal(3u, severity);
                settings.rdss_micSubsysSettings.ss_UserName += "x";
                I2Session.Client.SetSubsystemSettings(I2Session.Si, ref settings);
                Assert.DoesNotContain(I2Session.Client.GetLastEvents(I2Session.Si, 30).Item2,
                                      e => new EventData(e, "en-US").Description == "Subsystem parameter changed");
            }
            finally
            {
                // Puts the filter back to 2 even when an assertion fails, so later tests do not
                // run under the warning-only filter.
                I2DataHandler.SetEFS(2);
            }
        }

        [DllImport("i2api")]
        static extern int standin_sizeof(string name);

        // the C mirrors of the stand-in have the marshalled sizes of the C# structs
        [Fact]
        public void NativeStructsHaveTheSizesOfTheCSharpStructs()
        {
            var mismatches = new List<string>();
            int compared = 0;
            // Checks every nested value type of the wrapper class that is not an enum.
            foreach (var t in typeof(i2_API_CSWrapper.i2_API_CSWrapper).GetNestedTypes().Where(t => t.IsValueType && !t.IsEnum))
            {
                int native = standin_sizeof(t.Name);
                if (native < 0)
                    continue;
                int managed;
                try { managed = Marshal.SizeOf(t); }
                catch (Exception) { continue; }      // types the marshaller cannot lay out are never passed
                compared++;
                if (managed != native)
                    mismatches.Add(t.Name + ": C# " + managed + ", C " + native);
            }
            Assert.Empty(mismatches);
            // The floor of 300 comparisons stops the test from passing when almost every type was
            // skipped.
            Assert.True(compared > 300, compared + " structs compared");
        }
    }
}
