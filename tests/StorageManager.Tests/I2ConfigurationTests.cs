/*
 * Runs array, logical drive, spare, user, schedule, background-activity, statistics, service and
 * export operations through I2DataHandler's static calls and i2csClient.Instance, then re-reads
 * the result to check it. Most reads follow the same pattern: an Update call, then the matching
 * Get. FreeDrives, AddArray, Array, MakeArray and DeleteArray form the shared path: pick
 * unconfigured drives by ID, add an array holding one logical drive, find it again by name, and
 * delete it by its ID. Cleanup sits in finally blocks, so a failed assertion still releases the
 * drives and leaves them free for the next test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using i2_API_CSWrapper;
using Xunit;
using static i2_API_CSWrapper.i2_API_CSWrapper;

namespace StorageManager.Tests
{
    // 003's arrays, logical drives, spares, users, schedules, background activities, statistics, services,
    // export and factory defaults through I2DataHandler and i2csClient. The subsystem
    // is shared: each test takes its drives from the ones free at that moment and gives them back.
    [Collection(I2Collection.Name)]
    public class I2ConfigurationTests
    {
        /// <summary>
        /// The success code cast to uint, so it compares directly with the uint status that every
        /// handler and client call returns.
        /// </summary>
        const uint Ok = (uint)ErrorCode.PIERR_NO_ERROR;
        /// <summary>
        /// The library's RAID5 constant narrowed to ushort, which is the type AddArray takes for
        /// the level.
        /// </summary>
        const ushort Raid5 = (ushort)RAID5;

        /// <summary>
        /// Refreshes the drive list and keeps only drives whose ConfigStatus is "Unconfigured",
        /// sorted by ID. Callers that Take(n) therefore get the lowest free IDs, or fewer than n
        /// drives, or an empty list when nothing is free.
        /// </summary>
        static List<PhysicalDriveData> FreeDrives()
        {
            I2DataHandler.UpdatePhysicalDrives();
            I2DataHandler.GetPhysicalDrives(out List<PhysicalDriveData> drives);
            return drives.Where(d => d.ConfigStatus == "Unconfigured").OrderBy(d => d.ID).ToList();
        }

        /// <summary>
        /// Returns the library's status without asserting it, so callers can check refusal codes as
        /// well as success.
        /// </summary>
        static uint AddArray(string name, IEnumerable<int> pdIds, ushort raidLevel, ulong ldBytes, uint axles = 1)
        {
            var array = new Dictionary<string, string> { ["Name"] = name, ["MediaPatrl"] = "1", ["PDM"] = "1", ["PowerMgmtIgnored"] = "0" };
            var ld = new Dictionary<string, string>
            {
                ["Name"] = name + "-LD", ["RaidLevel"] = raidLevel.ToString(), ["Axle"] = axles.ToString(), ["LDAttrib"] = "1",
                ["PreferredCtrlId"] = "0", ["LDFlags"] = "0", ["StripeSize"] = "64", ["SectorSizeCode"] = "0",
                ["Size"] = ldBytes.ToString(),
            };
            // The list holds exactly one logical drive definition, so every array built here has a
            // single logical drive, which the tests read back with Assert.Single.
            return I2DataHandler.AddDiskArray(array, pdIds.ToList(), new List<Dictionary<string, string>> { ld });
        }

        /// <summary>
        /// Reloads the arrays and looks one up by name. It returns null when no array has that
        /// name, which is how deletion is confirmed, and it throws if two arrays share the name.
        /// </summary>
        static DiskArrayData Array(string name)
        {
            I2DataHandler.UpdateDiskArrays();
            I2DataHandler.GetDiskArrays(out List<DiskArrayData> arrays);
            return arrays.SingleOrDefault(a => a.ArrayName == name);
        }

        // A RAID5 array with one 10 GB logical drive on three free drives; deleted after use.
        static DiskArrayData MakeArray(string name)
        {
            // With fewer than three free drives, Take(3) yields fewer IDs, and the Ok assertion
            // fails here rather than in the test body. A two-drive RAID5 is refused, as the rules
            // test shows.
            var pds = FreeDrives().Take(3).Select(d => d.ID).ToList();
            Assert.Equal(Ok, AddArray(name, pds, Raid5, 10_000_000_000UL));
            return Array(name);
        }

        /// <summary>
        /// Used in finally blocks. If the delete fails, its assertion exception replaces any
        /// failure the test body raised.
        /// </summary>
        static void DeleteArray(DiskArrayData array) =>
            Assert.Equal(Ok, I2DataHandler.DeleteDiskArray(new List<int> { array.ID }));

        [Fact]
        public void ArrayWithALogicalDriveIsCreatedFromFreeDrivesReadBackAndDeleted()
        {
            var pds = FreeDrives().Take(3).ToList();
            // Stops early when fewer than three drives are free, before anything is built.
            Assert.Equal(3, pds.Count);

            Assert.Equal(Ok, AddArray("P2-DA", pds.Select(d => d.ID), Raid5, 10_000_000_000UL));
            var array = Array("P2-DA");
            Assert.NotNull(array);
            // PDIdList numbers each drive one above its ID in the physical drive list. Free drives
            // 0, 1 and 2 would come back as 1, 2 and 3.
            Assert.Equal(pds.Select(d => d.ID + 1), array.PDIdList);
            var ld = Assert.Single(array.LogDrvDefList);
            Assert.Equal("RAID5", ld.RAIDLevel);
            // RAID5 on three drives: two drives' worth of data, each drive's extent whole 64 KiB stripes
            ulong extent = (10_000_000_000UL / 512 + 1) / 2;
            // Rounding up to a multiple of 128 sectors gives 9,765,632. The logical drive is then
            // 9,765,632 × 2 × 512 = 10,000,007,168 bytes.
            extent = (extent + 127) / 128 * 128;
            Assert.Equal(extent * 2 * 512, ld.Size);
            // The sum goes through long because Enumerable.Sum has no ulong overload.
            Assert.Equal(array.PhysicalSize, (ulong)pds.Sum(d => (long)d.PhysicalSize));
            // All three drives lose one extent, parity included: 3 × 9,765,632 × 512 =
            // 15,000,010,752 bytes leave AvailableSize.
            Assert.Equal(array.ConfigurableSize - extent * 3 * 512, array.AvailableSize);

            I2DataHandler.UpdateLogicalDrives();
            I2DataHandler.GetLogicalDrives(out List<LogicalDriveData> lds);
            // The logical drive list must agree with the array's own definition on ID, size and
            // level.
            var info = Assert.Single(lds, l => l.ArrayID == array.ID);
            Assert.Equal((ld.ID, ld.Size, "RAID5"), (info.ID, info.Size, info.RAIDLevel));
            // Once in an array, the member drives no longer count as unconfigured.
            Assert.DoesNotContain(FreeDrives(), d => pds.Any(p => p.ID == d.ID));

            // After deletion, the array, its logical drive and the drives' in-use state must all
            // be gone: each member must be free again.
            DeleteArray(array);
            Assert.Null(Array("P2-DA"));
            I2DataHandler.UpdateLogicalDrives();
            I2DataHandler.GetLogicalDrives(out lds);
            Assert.DoesNotContain(lds, l => l.ID == ld.ID);
            Assert.All(pds, p => Assert.Contains(FreeDrives(), d => d.ID == p.ID));
        }

        // the levels offered for a drive count, and a RAID10 with the axles the library gives it
        [Fact]
        public void SupportedLevelsAreBuiltWithTheLibrarysAxles()
        {
            // RAID10 needs four drives. The axle count comes from the library instead of being
            // fixed here.
            var pds = FreeDrives().Take(4).ToList();
            // Asked for three drives, the library must offer RAID5. The axle output is discarded
            // for this call.
            I2DataHandler.GetSupportedRAIDLevels(3, out Dictionary<string, ushort> levels, out _);
            Assert.Contains("RAID5", levels.Keys);
            I2DataHandler.GetSupportedRAIDLevels(4, out levels, out Dictionary<string, uint> axles);
            // For four drives, the library gives RAID10 two axles.
            Assert.Equal(2u, axles["RAID10"]);

            Assert.Equal(Ok, AddArray("P2-R10", pds.Select(d => d.ID), levels["RAID10"], 10_000_000_000UL, axles["RAID10"]));
            var array = Array("P2-R10");
            try
            {
                var ld = Assert.Single(array.LogDrvDefList);
                // mirrored: half the drives hold the data, each drive's extent whole 64 KiB stripes
                ulong extent = (10_000_000_000UL / 512 + 1) / 2;
                extent = (extent + 127) / 128 * 128;
                Assert.Equal(("RAID10", extent * 2 * 512), (ld.RAIDLevel, ld.Size));
            }
            finally
            {
                DeleteArray(array);
            }
        }

        /// <summary>
        /// Undoes automatic and express configuration. It removes every spare present, not only
        /// spares the test added. It then removes every array whose ID is not in arraysBefore. Each
        /// delete runs only when its list is non-empty, so nothing is asserted when there is
        /// nothing to remove.
        /// </summary>
        static void DeleteConfigured(List<int> arraysBefore)
        {
            I2DataHandler.UpdateSpareDrives();
            I2DataHandler.GetSpareDrives(out List<SpareDriveData> spares);
            if (spares.Count > 0)
                Assert.Equal(Ok, I2DataHandler.DeleteSpare(spares.Select(s => s.ID).ToList()));
            I2DataHandler.UpdateDiskArrays();
            I2DataHandler.GetDiskArrays(out List<DiskArrayData> arrays);
            var added = arrays.Select(a => a.ID).Except(arraysBefore).ToList();
            if (added.Count > 0)
                Assert.Equal(Ok, I2DataHandler.DeleteDiskArray(added));
        }

        // automatic configuration asked for redundancy builds redundant arrays of the free drives;
        // with no drive left free it is refused
        [Fact]
        public void AutomaticConfigurationBuildsRedundantArrays()
        {
            I2DataHandler.UpdateDiskArrays();
            // IDs recorded before the run let cleanup remove only the arrays that the
            // configuration added.
            I2DataHandler.GetDiskArrays(out List<DiskArrayData> before);
            try
            {
                Assert.Equal(Ok, I2DataHandler.DiskArrayAutoConfig());
                // Automatic configuration must use every free drive.
                Assert.Empty(FreeDrives());
                I2DataHandler.UpdateLogicalDrives();
                I2DataHandler.GetLogicalDrives(out List<LogicalDriveData> lds);
                Assert.NotEmpty(lds);
                Assert.All(lds, l => Assert.NotEqual("RAID0", l.RAIDLevel));
                // With no free drive left, a second run must return something other than Ok.
                Assert.NotEqual(Ok, I2DataHandler.DiskArrayAutoConfig());
            }
            finally
            {
                DeleteConfigured(before.Select(a => a.ID).ToList());
            }
        }

        // express configuration for redundancy and performance previews a RAID10 and builds it as previewed
        [Fact]
        public void ExpressConfigurationBuildsTheRaid10ItPreviews()
        {
            // These values pass to the express calls unchanged. The same dictionary drives both
            // the preview and the build, so the two can be compared.
            var settings = new Dictionary<string, int>
            {
                ["Redundancy"] = 1, ["Performance"] = 1, ["Capacity"] = 0, ["Spare"] = 0,
                ["Application"] = 5, ["NumConfigLD"] = 1, ["MixingDriveType"] = 1,
            };
            var free = FreeDrives();
            I2DataHandler.UpdateDiskArrays();
            I2DataHandler.GetDiskArrays(out List<DiskArrayData> before);
            Assert.Equal(Ok, I2DataHandler.GetDiskArrayExpressConfigData(settings, out List<DiskArrayData> preview, out _));
            // The preview must plan exactly one array holding exactly one logical drive.
            var planned = Assert.Single(Assert.Single(preview).LogDrvDefList);
            Assert.Equal("RAID10", planned.RAIDLevel);
            // Upper bound for a mirror: the smallest free drive times the drive count, halved. For
            // example, four free 4,000,000,000,000-byte drives give at most 8,000,000,000,000
            // bytes.
            Assert.True(planned.Size <= (ulong)free.Min(d => (long)d.PhysicalSize) * (ulong)free.Count / 2);
            try
            {
                Assert.Equal(Ok, I2DataHandler.DiskArrayExpressConfig(settings));
                I2DataHandler.UpdateLogicalDrives();
                I2DataHandler.GetLogicalDrives(out List<LogicalDriveData> lds);
                // The built drive is the only logical drive on an array that did not exist before
                // the build. Its size must match the preview exactly.
                var built = Assert.Single(lds, l => !before.Any(a => a.ID == l.ArrayID));
                Assert.Equal(("RAID10", planned.Size), (built.RAIDLevel, built.Size));
            }
            finally
            {
                DeleteConfigured(before.Select(a => a.ID).ToList());
            }
        }

        // the rules arrays and spares rest on: drives in use, RAID level against drive count, unknown ids
        [Fact]
        public void DrivesInUseAndImpossibleLevelsAreRefused()
        {
            var array = MakeArray("P2-RULES");
            try
            {
                // Converts the array-side ID back to the physical drive list's numbering by
                // subtracting 1.
                var member = array.PDIdList[0] - 1;
                var free = FreeDrives().Select(d => d.ID).ToList();
                // One drive that is already an array member makes the whole request fail with
                // PHYDRV_IN_USE, even though the other two drives are free.
                Assert.Equal((uint)ErrorCode.PIERR_PHYDRV_IN_USE, AddArray("P2-X", new[] { member, free[0], free[1] }, Raid5, 0));
                // RAID5 on two drives is refused for the level, not for the drives.
                Assert.Equal((uint)ErrorCode.PIERR_INVALID_RAID_LEVEL, AddArray("P2-X", free.Take(2), Raid5, 0));
                // Neither refused request may leave a partial array behind.
                Assert.Null(Array("P2-X"));
                // Spare PdIds use the plus-one numbering, so member + 1 names the same drive as
                // the array member.
                Assert.Equal((uint)ErrorCode.PIERR_PHYDRV_IN_USE, I2DataHandler.AddSpare(new List<Dictionary<string, string>>
                    { new Dictionary<string, string> { ["PdId"] = (member + 1).ToString() } }));
                // The test expects 31 to match no array and so receive DSKARR_NOT_FOUND.
                Assert.Equal((uint)ErrorCode.PIERR_DSKARR_NOT_FOUND, I2DataHandler.DeleteDiskArray(new List<int> { 31 }));
            }
            finally
            {
                DeleteArray(array);
            }
        }

        [Fact]
        public void SpareIsAddedCheckedAndRemoved()
        {
            // Takes the highest-ID free drive. Last throws if no drive is free.
            var pd = FreeDrives().Last();
            Assert.Equal(Ok, I2DataHandler.AddSpare(new List<Dictionary<string, string>>
                { new Dictionary<string, string> { ["PdId"] = (pd.ID + 1).ToString(), ["Dedicated"] = "0", ["Revertible"] = "1" } }));
            I2DataHandler.UpdateSpareDrives();
            I2DataHandler.GetSpareDrives(out List<SpareDriveData> spares);
            var spare = Assert.Single(spares, s => s.PdID == pd.ID + 1);
            Assert.Equal(("Global", true), (spare.SpareType, spare.IsSpareTemporary));
            // A spare no longer counts as unconfigured.
            Assert.DoesNotContain(FreeDrives(), d => d.ID == pd.ID);

            Assert.Equal(Ok, I2DataHandler.StartSpareCheck(spare.ID));
            Assert.Equal(Ok, I2DataHandler.GetSpareCheckProgress(out List<SpareCheckProgressData> progress, spare.ID));
            Assert.Equal("Active", Assert.Single(progress).Status);
            // The wait gives the check time to finish before its status is read a second time.
            Thread.Sleep(1200);
            I2DataHandler.GetSpareCheckProgress(out progress, spare.ID);
            Assert.Equal((spare.ID, pd.ID + 1, "Healthy"), (progress[0].ID, progress[0].PdID, progress[0].Status));

            Assert.Equal(Ok, I2DataHandler.DeleteSpare(new List<int> { spare.ID }));
            I2DataHandler.UpdateSpareDrives();
            I2DataHandler.GetSpareDrives(out spares);
            Assert.DoesNotContain(spares, s => s.ID == spare.ID);
            // After deletion, the spare ID is unknown to StartSpareCheck.
            Assert.Equal((uint)ErrorCode.PIERR_SPARE_NOT_FOUND, I2DataHandler.StartSpareCheck(spare.ID));
        }

        [Fact]
        public void UserIsAddedModifiedGivenANewPasswordAndDeleted()
        {
            var user = new user_info_t
            {
                ui_u8Username = "p2user", ui_u8Fullname = "Part Two", ui_u8Email = "p2@example.com",
                ui_u8Password = "first", ui_bEnable = 1, ui_u8UserGroupId = 1,
            };
            Assert.Equal(Ok, I2DataHandler.AddUser(user));
            // Adding the same user name a second time is refused with GUI_USER_EXIST.
            Assert.Equal((uint)ErrorCode.PIERR_GUI_USER_EXIST, I2DataHandler.AddUser(user));

            Assert.Equal(Ok, I2DataHandler.ModifyUser("p2user", "Part 2", "two@example.com", true, 3));
            I2DataHandler.UpdateUser();
            I2DataHandler.GetSpeificUser(out UserData read, "p2user");
            Assert.Equal(("Part 2", "two@example.com", "Power"), (read.DisplayName, read.Email, read.Privilege));

            // SetPwd checks the old password before changing it.
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_PWD, I2DataHandler.SetPwd("p2user", "wrong", "second"));
            Assert.Equal(Ok, I2DataHandler.SetPwd("p2user", "first", "second"));
            Assert.Equal((uint)ErrorCode.PIERR_INVALID_PWD, I2DataHandler.Login("p2user", "first"));
            // This login succeeds and leaves the session as p2user, so the next AddUser runs
            // without account rights.
            Assert.Equal(Ok, I2DataHandler.Login("p2user", "second"));
            user.ui_u8Username = "p2other";                           // only the super user group manages accounts
            Assert.Equal((uint)ErrorCode.PIERR_NOT_AUTHORIZED, I2DataHandler.AddUser(user));
            // Logs back in as the default user before any call that needs account rights.
            I2Session.LogIn();

            user.ui_u8Username = "p2second";                          // each user event names its own user
            Assert.Equal(Ok, I2DataHandler.AddUser(user));
            // Reads the 30 latest events and keeps the "User has been added" ones. The event info
            // bytes are decoded as ASCII with trailing NULs trimmed. The last two in the returned
            // order must name p2user and then p2second.
            var added = I2Session.Client.GetLastEvents(I2Session.Si, 30).Item2
                .Where(e => new EventData(e, "en-US").Description == "User has been added")
                .Select(e => Encoding.ASCII.GetString(e.evt_EventInfo).TrimEnd('\0')).TakeLast(2);
            Assert.Equal(new[] { "p2user", "p2second" }, added);

            // DelUser takes an IntPtr to an ANSI string. Both names are copied to unmanaged memory
            // and freed in the finally block, whatever the assertions do.
            IntPtr name = Marshal.StringToHGlobalAnsi("p2user"), second = Marshal.StringToHGlobalAnsi("p2second");
            try
            {
                Assert.Equal(Ok, I2DataHandler.DelUser(name));
                // A second delete of the same name is refused with INVALID_USER.
                Assert.Equal((uint)ErrorCode.PIERR_INVALID_USER, I2DataHandler.DelUser(name));
                Assert.Equal(Ok, I2DataHandler.DelUser(second));
            }
            finally
            {
                Marshal.FreeHGlobal(name);
                Marshal.FreeHGlobal(second);
            }
            I2DataHandler.UpdateUser();
            I2DataHandler.GetUsers(out List<UserData> users);
            Assert.DoesNotContain(users, u => u.UserName == "p2user");
        }

        // the buffer the GUI builds for a schedule (SubsystemDetailPageViewModel.CreateSchdSettingParam)
        static IntPtr ScheduleBuffer(byte seq, ushort startMinute, out uint length)
        {
            var request = new req_data_bga_schedule_t
            {
                bs_u8NumberOfMPSchedules = 1,
                bs_bsSchedules = new[]
                {
                    new bga_schedule_t
                    {
                        bs_u8BgaType = (byte)BGA_TYPE.BGA_TYPE_MEDIA, bs_u8SeqNum = seq,
                        bs_sSchedule = new schedule_t { s_bEnabled = 1, s_u16StartTime = startMinute, s_u8DayStart = 1, s_u8MonthStart = 1, s_u16YearStart = 126 },
                    },
                },
            };
            length = (uint)Marshal.SizeOf(typeof(req_data_bga_schedule_t));
            IntPtr p = Marshal.AllocHGlobal((int)length);
            // fDeleteOld is false because the block is freshly allocated and holds no earlier
            // structure.
            Marshal.StructureToPtr(request, p, false);
            return p;
        }

        /// <summary>
        /// Asserts that the read succeeded, then keeps only the media patrol schedules.
        /// </summary>
        static List<BGAScheduleData> MediaPatrolSchedules()
        {
            var result = I2Session.Client.GetBGASchedules(I2Session.Si);
            Assert.Equal(Ok, result.Item1);
            return result.Item2.Where(s => s.ScheduleType == (byte)BGA_TYPE.BGA_TYPE_MEDIA).ToList();
        }

        // restoring the background-activity defaults takes the added schedule away
        [Fact]
        public void ScheduleIsAddedModifiedAndDeletedAndFactoryDefaultsRemoveIt()
        {
            IntPtr p = ScheduleBuffer(0, 120, out uint length);
            try
            {
                Assert.Equal(Ok, I2Session.Client.AddBGASchedule(I2Session.Si, p, length));
                // Repeating the same request is refused with LIMIT_SCHEDULES, so only one media
                // patrol schedule is present afterwards.
                Assert.Equal((uint)ErrorCode.PIERR_LIMIT_SCHEDULES, I2Session.Client.AddBGASchedule(I2Session.Si, p, length));
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
            var added = Assert.Single(MediaPatrolSchedules());
            Assert.Equal(120, added.st.Value.bs_sSchedule.s_u16StartTime);

            // The schedule is modified by the sequence number read back from the subsystem, not
            // the 0 used to add it.
            p = ScheduleBuffer(added.st.Value.bs_u8SeqNum, 330, out length);
            try
            {
                Assert.Equal(Ok, I2Session.Client.ModifyBGASchedule(I2Session.Si, p, length));
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
            var modified = Assert.Single(MediaPatrolSchedules());
            Assert.Equal(330, modified.st.Value.bs_sSchedule.s_u16StartTime);

            Assert.Equal(Ok, I2Session.Client.DeleteBGASchedule(I2Session.Si, modified));
            Assert.Empty(MediaPatrolSchedules());
            // Deleting the already-deleted schedule again returns SCHEDULE_NOT_FOUND.
            Assert.Equal((uint)ErrorCode.PIERR_SCHEDULE_NOT_FOUND, I2Session.Client.DeleteBGASchedule(I2Session.Si, modified));

            p = ScheduleBuffer(0, 60, out length);
            try
            {
                Assert.Equal(Ok, I2Session.Client.AddBGASchedule(I2Session.Si, p, length));
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
            // Restoring the "BGA" defaults must remove the schedule that was just added.
            Assert.Equal(Ok, I2DataHandler.RestoreFactoryDefaults("BGA"));
            Assert.Empty(MediaPatrolSchedules());
        }

        [Fact]
        public void MediaPatrolRunsPausesAndResumes()
        {
            var array = MakeArray("P2-MP");
            try
            {
                Assert.Equal(Ok, I2DataHandler.StartMediaPatrol());
                // Starting media patrol while it runs is refused with ALREADY_RUNNING.
                Assert.Equal((uint)ErrorCode.PIERR_ALREADY_RUNNING, I2DataHandler.StartMediaPatrol());
                Assert.Equal(Ok, I2DataHandler.GetMediaPatrolStatus(out MediaPatrolProgressData mp));
                Assert.Equal("Running", mp.Status);
                Assert.All(array.PDIdList, id => Assert.Contains(id, mp.QueuedPDIdList));     // its drives wait their turn

                Assert.Equal(Ok, I2DataHandler.PauseMediaPatrol());
                // This progress reading must still hold after a 300 ms wait, showing that a paused
                // patrol does not advance.
                I2DataHandler.GetMediaPatrolStatus(out mp);
                Thread.Sleep(300);
                I2DataHandler.GetMediaPatrolStatus(out MediaPatrolProgressData later);
                Assert.Equal(("Paused", mp.ProgressinPercentage), (later.Status, later.ProgressinPercentage));

                Assert.Equal(Ok, I2DataHandler.ResumeMediaPatrol());
                I2DataHandler.GetMediaPatrolStatus(out mp);
                Assert.Equal("Running", mp.Status);
                Assert.Equal(Ok, I2DataHandler.StopMediaPatrol());
                I2DataHandler.GetMediaPatrolStatus(out mp);
                // Stopping leaves the patrol "Inactive", not "Paused".
                Assert.Equal("Inactive", mp.Status);
            }
            finally
            {
                DeleteArray(array);
            }
        }

        // the logical drive's I/O counts up with time, reaches its drives, and clearing starts again
        [Fact]
        public void PerformanceStatisticsCountTheLogicalDrivesIOAndClearingStartsAgain()
        {
            var array = MakeArray("P2-PERF");
            int ldId = array.LogDrvDefList[0].ID;
            try
            {
                Assert.Equal(Ok, I2DataHandler.StartPerfStats());
                // The wait lets the statistics count I/O before they are read.
                Thread.Sleep(300);
                Assert.Equal(Ok, I2DataHandler.GetPerfStats(out List<PerfStatsLDData> lds, out List<PerfStatsPDData> pds));
                var ld = Assert.Single(lds, l => l.LdId == ldId);
                Assert.True(ld.ReadReq > 0 && ld.WriteReq > 0);
                // The combined latency fields, spelled as they stand, must hold the larger maximum
                // and the smaller minimum of the read and write latencies.
                Assert.Equal((Math.Max(ld.MaxReadLatency, ld.MaxWriteLatency), Math.Min(ld.MinReadLatency, ld.MinWriteLatency)), (ld.MaxLantency, ld.MinLantency));
                // Per-drive statistics use the physical list's numbering, so each array member ID
                // is reduced by 1 to find it.
                Assert.All(array.PDIdList, id => Assert.True(pds.Single(p => p.PdId == id - 1).WriteReq > 0));

                // The raw client counter is read before the reset so that the reset's effect can
                // be measured.
                ulong before = I2Session.Client.GetLogDrvsStatistics(I2Session.Si, (uint)ldId).Item2.Single().sld_ReadIOReq;
                Assert.Equal(Ok, I2DataHandler.ResetStatic());
                var after = I2Session.Client.GetLogDrvsStatistics(I2Session.Si, (uint)ldId);
                Assert.Equal(Ok, after.Item1);
                // Only a drop is required, not zero, since I/O can be counted again right after
                // the reset.
                Assert.True(after.Item2.Single().sld_ReadIOReq < before);
            }
            finally
            {
                DeleteArray(array);
            }
        }

        [Fact]
        public void ServicesAreListedAndTheConfigurationIsExported()
        {
            I2DataHandler.UpdateSWMGT();
            I2DataHandler.GetSWMGT(out List<ServiceData> services);
            // Exactly one service must be named WebServer, and it must be started automatically.
            var web = Assert.Single(services, s => s.DaemonName == "WebServer");
            Assert.Equal(("Started", "Automatic"), (web.DaemonStatus, web.DaemonStartupType));

            string dir = Repo.TempDir(), file = Path.Combine(dir, "config.txt");
            try
            {
                // Writes the configuration to a file inside a fresh temporary directory.
                Assert.Equal(Ok, I2DataHandler.Export(new export_param_t { ep_u8FileType = 1, ep_u8FileName = file }));
                var lines = File.ReadAllLines(file);
                Assert.Contains(lines, l => l.StartsWith("subsystem ") && l.Contains("serial=SS1A0000001"));
                Assert.Contains(lines, l => l.StartsWith("user name=" + I2Session.User + " "));
                // The export names the default user but must not contain that user's password.
                Assert.DoesNotContain(lines, l => l.Contains(I2Session.Password));
            }
            finally
            {
                // Removes the directory and the exported file even when an assertion fails.
                Directory.Delete(dir, true);
            }
            Assert.Equal(Ok, I2DataHandler.ImportAbort());
        }
    }
}
