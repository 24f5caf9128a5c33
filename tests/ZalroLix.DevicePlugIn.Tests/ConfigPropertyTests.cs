/*
 * Tests for the configuration property classes, run against a LonWorks test database. Each test
 * opens a system, finds a device's LonMark object and builds a property object over it. The test
 * then reads, changes or saves that object. Saved results are checked through a second system
 * opened with OpenSystem, not through the object that saved them. The first theory seeds a config
 * property's data point with known raw bytes, changes one field and saves, then expects exactly
 * one byte to differ. The other tests cover typed values that are saved and read back, a save to
 * an unreachable device, a failing save, and value clamping.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Echelon.LNS.Interop;
using Xunit;

namespace ZalroLix.DevicePlugIn.Tests
{
    /// <summary>
    /// The configuration property classes: Load and Save through the data points of the LNS database.
    /// </summary>
    public class ConfigPropertyTests
    {
        /// <summary>
        /// Turns a typed constructor and change into object-typed delegates, so every MemberData
        /// row has the same parameter list as SavesEveryByteItLoaded. The first element is the type
        /// name that the loaded object must have. That check runs before change casts the object to
        /// T, so a wrong constructor fails on the name assert rather than on the cast.
        /// </summary>
        private static object[] Row<T>(string lonMarkObject, int typeIndex, byte[] bytes, Func<LcaSystem, LcaLonMarkObject, T> load, Action<T> change, int changedIndex, byte changedByte)
        {
            // The element order must match the theory's parameters: name, object, type index,
            // bytes, load, change, changed index, changed byte.
            return new object[] { typeof(T).Name, lonMarkObject, typeIndex, bytes, (Func<LcaSystem, LcaLonMarkObject, object>)((s, o) => load(s, o)), (Action<object>)(cp => change((T)cp)), changedIndex, changedByte };
        }

        /// <summary>
        /// Each row gives the LonMark object, the CP type index, the raw bytes seeded into its data
        /// point, and the one byte index and value expected after the change. Example: MsgCode++ on
        /// the node row is expected to turn byte 1 from 10 into 11 and leave the other eleven bytes
        /// alone.
        /// </summary>
        public static IEnumerable<object[]> RawProperties()
        {
            yield return Row("Node Object", 2, new byte[] { 1, 10, 8, 30, 18, 15, 1, 2, 3, 4, 5, 6 },
                (s, o) => new UCPTnode(s, o), cp => cp.MsgCode++, 1, 11);
            // SetGroup(2, GetGroup(2) + 1) is expected to move byte 2 from 7 to 8.
            yield return Row("Node Object", 1, new byte[] { 5, 6, 7, 8 },
                (s, o) => new UCPTmsgGroup(s, o), cp => cp.SetGroup(2, (byte)(cp.GetGroup(2) + 1)), 2, 8);
            // AddDays(1) is expected to change only byte 3, from 15 to 16.
            yield return Row("Node Object", 146, new byte[] { 0x07, 0xE8, 3, 15, 10, 30, 0 },
                (s, o) => new SCPTinstallDate(s, o), cp => cp.Value = cp.Value.AddDays(1), 3, 16);
            yield return Row("Digital Output[0]", 6, new byte[] { 1, 0, 2, 3, 4, 5, 6, 0, 10, 0, 20, 0, 30, 1, 44, 1, 2, 1, 0, 1, 0, 1, 0, 1, 0, 0, 1, 0, 1, 0, 1, 0, 9, 8, 7, 6, 5, 4, 3, 2, 1, 0 },
                (s, o) => new UCPTdoConfig(s, o), cp => cp.DefaultState++, 1, 1);
            // A 0.1 step on the On filter is expected to move byte 9 from 7 to 8, so one unit of
            // that byte stands for 0.1.
            yield return Row("Digital Output[0]", 5, new byte[] { 1, 0, 5, 3, 1, 0, 1, 0, 0, 7, 5, 1, 0, 2, 1, 0, 6, 0, 1 },
                (s, o) => new UCPTdoCommand(s, o), cp => { UCPTdoCommand.OnOff on = cp.OnCmd; on.Filter += 0.1m; cp.OnCmd = on; }, 9, 8);
            // In Scenes() scene 3 starts at offset 12 with number 4, so incrementing its number
            // gives byte 12 = 5.
            yield return Row("Digital Output[0]", 7, Scenes(),
                (s, o) => new UCPTdoScene(s, o), cp => cp.SetSceneNr(3, (byte)(cp.GetSceneNr(3) + 1)), 12, 5);
            // DimmingTime + 0.1 is expected to turn byte 11 from 50 into 51.
            yield return Row("Dimmer[0]", 10, new byte[] { 1, 2, 3, 4, 100, 1, 0, 100, 3, 232, 0, 50, 0, 10, 0, 5, 1, 44, 1, 0, 1, 60, 2, 1, 0, 1, 0, 1, 0, 1, 80, 0, 0, 1, 0, 1, 0, 1, 0, 0xFF, 120, 140, 0xA5, 1, 9, 8, 7, 6, 5 },
                (s, o) => new UCPTdimmerConfig(s, o), cp => cp.DimmingTime += 0.1m, 11, 51);
            // LuxLevel_2++ is expected to turn byte 12 from 244 into 245.
            yield return Row("Dimmer[0]", 9, new byte[] { 10, 4, 20, 1, 0, 0, 30, 0, 40, 0, 100, 1, 244, 200, 40, 0, 60, 1, 2, 3, 4, 5, 6 },
                (s, o) => new UCPTdimmerLux(s, o), cp => cp.LuxLevel_2++, 12, 245);
            // Scene 2 starts at offset 8 with number 3, so SceneNr++ gives byte 8 = 4.
            yield return Row("Dimmer[0]", 11, Scenes(),
                (s, o) => new UCPTdimmerScene(s, o), cp => { UCPTdimmerScene.SceneType scene = cp.GetScene(2); scene.SceneNr++; cp.SetScene(2, scene); }, 8, 4);
            yield return Row("Dimmer[0]", 12, new byte[] { 2 },
                (s, o) => new UCPTdimmerMode(s, o), cp => cp.DimmerMode = 1, 0, 1);
            // OffDelay + 0.1 is expected to turn byte 11 from 25 into 26.
            yield return Row("Logic[0]", 8, new byte[] { 1, 3, 5, 7, 2, 4, 6, 1, 0, 15, 0, 25, 3, 1, 0, 0, 50, 1, 0, 1, 0, 0, 1, 0, 1, 6, 5, 4, 3, 2, 1 },
                (s, o) => new UCPTlogic(s, o), cp => cp.OffDelay += 0.1m, 11, 26);
            // ObjectSelector++ is expected to turn byte 2 from 2 into 3.
            yield return Row("Logic[0]", 4, new byte[] { 5, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 },
                (s, o) => new UCPTmsg(s, o, false), cp => cp.ObjectSelector++, 2, 3);
        }

        /// <summary>Eight scenes: number, learn flag, value (x2), state.</summary>
        private static byte[] Scenes()
        {
            // Scene s gives the bytes s+1, s%2, 20*s, s%2, so eight scenes make 32 bytes. The
            // largest value, 140 for s = 7, still fits in a byte.
            return Enumerable.Range(0, 8).SelectMany(s => new byte[] { (byte)(s + 1), (byte)(s % 2), (byte)(20 * s), (byte)(s % 2) }).ToArray();
        }

        /// <summary>
        /// This checks that a property writes back every byte it loaded, including fields it only
        /// carries through, and alters just the one field that was changed.
        /// </summary>
        [Theory]
        [MemberData(nameof(RawProperties))]
        public void SavesEveryByteItLoaded(string name, string lonMarkObject, int typeIndex, byte[] bytes, Func<LcaSystem, LcaLonMarkObject, object> load, Action<object> change, int changedIndex, byte changedByte)
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                LcaLonMarkObject obj = lonWorks.Object(system, "ZalroLix-1", lonMarkObject);
                ILcaDataPoint dataPoint = DataPoint(obj, typeIndex);
                // The raw bytes are written before the object is built, so its load reads exactly
                // these bytes.
                dataPoint.RawValue = bytes;

                object cp = load(system, obj);
                Assert.Equal(name, cp.GetType().Name);
                change(cp);
                // Save is called by reflection because the row gives only an object. On the
                // reachable device it is expected to return false, whereas the unreachable-device
                // test expects true.
                Assert.False((bool)cp.GetType().GetMethod("Save").Invoke(cp, null));

                // The row's own byte array is cloned so that it stays as given.
                byte[] expected = (byte[])bytes.Clone();
                expected[changedIndex] = changedByte;
                LcaSystem reopened = lonWorks.OpenSystem();
                // The bytes are read through a freshly opened system rather than the one the
                // object saved through.
                Array raw = (Array)DataPoint(lonWorks.Object(reopened, "ZalroLix-1", lonMarkObject), typeIndex).RawValue;
                // The raw value is read with indexes 1 to Length, so the returned Array is
                // expected to have a lower bound of 1.
                Assert.Equal(expected, Enumerable.Range(1, raw.Length).Select(i => (byte)raw.GetValue(i)));
            }
        }

        /// <summary>
        /// Returns the data point (0, 0) of the first config property with the given type index,
        /// scanning the collection from index 1. An unknown type index throws, which fails that
        /// row.
        /// </summary>
        private static ILcaDataPoint DataPoint(LcaLonMarkObject obj, int typeIndex)
        {
            for (int i = 1; i <= obj.ConfigProperties.Count; i++)
                if (obj.ConfigProperties[i].TypeIndex == typeIndex)
                    return obj.ConfigProperties[i].GetDataPoint(0, 0);
            throw new ArgumentException("no CP of type " + typeIndex);
        }

        [Fact]
        public void FormattedPropertiesAreSavedAndLoadedBack()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                LcaLonMarkObject dimmer = lonWorks.Object(system, "ZalroLix-1", "Dimmer[1]");
                SCPTminSendTime minSendTime = new SCPTminSendTime(system, dimmer, "nvoDimmerFb_2");
                SCPTluxSetpoint luxSetpoint = new SCPTluxSetpoint(system, dimmer);
                SCPTlocation location = new SCPTlocation(system, lonWorks.Object(system, "ZalroLix-1", "Node Object"));
                minSendTime.Value = 12.3m;
                luxSetpoint.Value = 750;
                location.Value = "Ufficio tecnico";
                // The || stops at the first Save that returns true, but the assert then fails
                // anyway, so a passing run has called all three saves.
                Assert.False(minSendTime.Save() || luxSetpoint.Save() || location.Save());

                LcaSystem reopened = lonWorks.OpenSystem();
                dimmer = lonWorks.Object(reopened, "ZalroLix-1", "Dimmer[1]");
                Assert.Equal(12.3m, new SCPTminSendTime(reopened, dimmer, "nvoDimmerFb_2").Value);
                Assert.Equal(750, new SCPTluxSetpoint(reopened, dimmer).Value);
                Assert.Equal("Ufficio tecnico", new SCPTlocation(reopened, lonWorks.Object(reopened, "ZalroLix-1", "Node Object")).Value);
                // The version is read from the reopened database, and no save in this test changes
                // it.
                Assert.Equal("1.7", new SCPTVersion(lonWorks.Object(reopened, "ZalroLix-1", "Node Object")).VersionString);
            }
        }

        /// <summary>
        /// On ZalroLix-2, Save is expected to return true, to leave NeedToSave false, and still to
        /// store the value, which the reopened system reads back as 30.
        /// </summary>
        [Fact]
        public void UpdateOfUnreachableDeviceIsStoredAndLeftPending()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                SCPTmaxSendTime maxSendTime = new SCPTmaxSendTime(system, lonWorks.Object(system, "ZalroLix-2", "Node Object"), "nvoStatus");
                maxSendTime.Value = 30;
                Assert.True(maxSendTime.Save());
                Assert.False(maxSendTime.NeedToSave());

                LcaSystem reopened = lonWorks.OpenSystem();
                Assert.Equal(30m, new SCPTmaxSendTime(reopened, lonWorks.Object(reopened, "ZalroLix-2", "Node Object"), "nvoStatus").Value);
            }
        }

        [Fact]
        public void AnyOtherUpdateErrorThrows()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                UCPTmsgGroup group = new UCPTmsgGroup(system, lonWorks.Object(system, "ZalroLix-1", "Node Object"));
                group.SetGroup(0, 9);
                // Removing the database folder before Save makes the update fail with an error
                // other than the unreachable-device case.
                Directory.Delete(Path.GetDirectoryName(lonWorks.DatabasePath), true);
                // Assert.Throws<Exception> passes only when exactly System.Exception is thrown,
                // not a derived type.
                Assert.Throws<Exception>(() => group.Save());
            }
        }

        /// <summary>
        /// Three time properties, each built for a named network variable of the dimmer.
        /// </summary>
        public static IEnumerable<object[]> TimeProperties()
        {
            yield return new object[] { (Func<LcaSystem, LcaLonMarkObject, object>)((s, o) => new SCPTmaxSendTime(s, o, "nvoDimmerFb_1")) };
            yield return new object[] { (Func<LcaSystem, LcaLonMarkObject, object>)((s, o) => new SCPTminSendTime(s, o, "nvoDimmerFb_1")) };
            yield return new object[] { (Func<LcaSystem, LcaLonMarkObject, object>)((s, o) => new SCPTmaxRcvTime(s, o, "nviDimmerOvrd_1")) };
        }

        [Theory]
        [MemberData(nameof(TimeProperties))]
        public void TimeIsClampedTo0To6553_5Seconds(Func<LcaSystem, LcaLonMarkObject, object> load)
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                // dynamic is used because the three classes are reached only through object here.
                // Value is resolved at run time on each of them.
                dynamic cp = load(system, lonWorks.Object(system, "ZalroLix-1", "Dimmer[0]"));
                cp.Value = 7000m;
                // 7000 is above the limit and is expected to become 6553.5. -1 is expected to
                // become 0.
                Assert.Equal(6553.5m, (decimal)cp.Value);
                cp.Value = -1m;
                Assert.Equal(0m, (decimal)cp.Value);
            }
        }

        [Fact]
        public void LuxSetpointIsClampedAndLocationKeepsItsLength()
        {
            using (LonWorks lonWorks = new LonWorks())
            {
                LcaSystem system = lonWorks.OpenSystem();
                SCPTluxSetpoint luxSetpoint = new SCPTluxSetpoint(system, lonWorks.Object(system, "ZalroLix-1", "Dimmer[0]"));
                luxSetpoint.Value = 70000;
                // 70000 is expected to be clamped to 0xFFFF, and -5 to 0.
                Assert.Equal(0xFFFF, luxSetpoint.Value);
                luxSetpoint.Value = -5;
                Assert.Equal(0, luxSetpoint.Value);

                SCPTlocation location = new SCPTlocation(system, lonWorks.Object(system, "ZalroLix-1", "Node Object"));
                // A 31-character string is expected to be refused. The sample database's location
                // stays, and there is nothing left to save.
                location.Value = new string('x', 31);
                Assert.Equal("Sala riunioni", location.Value);
                Assert.False(location.NeedToSave());
            }
        }
    }
}
