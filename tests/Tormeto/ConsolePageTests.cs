/*
 * Builds console pages, which are BaseControl subclasses, on a StandInDevice and checks by control
 * name that their ParameterUI controls hold the device's own parameter objects. Button and radio
 * states are checked after changing device state and inserting a status message through
 * ArbyStatus.InsertMessage, and the assertions right after each insert expect the page to update
 * synchronously. The Maintenance test shows the page in a form and answers its modal dialogs from
 * a timer. The last two tests call the protected draw and measure handlers of ImageComboBox and
 * ImageListBox through probe subclasses and check pixels on a bitmap.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BackEnd.Stubs.TestingMachine;
using IConsoleModel;
using Tormeto.Console.Arbitrator;
using Tormeto.Console.Base;
using Tormeto.Console.Service;
using Xunit;
using ParameterUIControl = Tormeto.Console.ParameterUI.ParameterUI;

namespace BackEnd.Tests.Tormeto {

    // WinForms under Mono needs an X display: run these under xvfb-run.
    public class ConsolePageTests {

        /// <summary>
        /// Creates the page with new() and calls Initialize with the device and an instruction
        /// string, which defaults to "1".
        /// </summary>
        static T Join<T>(StandInDevice device, string instructions = "1") where T : BaseControl, new() {
            var page = new T();
            page.Initialize(device, instructions);
            return page;
        }

        static T Find<T>(Control page, string name) where T : Control {
            // searchAllChildren is true, so controls in nested containers are found; an unknown
            // name leaves an empty array, and [0] then throws.
            return (T)page.Controls.Find(name, true)[0];
        }

        static object BoundTo(Control page, string name) {
            // Callers compare Parameter with Assert.Same, so the page must hold the device's own
            // object rather than a copy.
            return Find<ParameterUIControl>(page, name).Parameter;
        }

        [Fact]
        public void HandsetTitleNamesTheDeviceAndJogsTheActuatorMounting() {
            var device = new StandInDevice("Frame 7");
            using (var page = Join<Handset>(device)) {
                Assert.StartsWith("Frame 7: ", page.Title.Text);
                // The title is the device name followed by ": ".
                Assert.Same(device.Frame.ActuatorMountingParameter, BoundTo(page, "handsetParameter"));
            }
        }

        [Fact]
        public void DriveLimitsBindsTheControllersFourDriveLimits() {
            var device = new StandInDevice();
            var limits = device.Controller.DriveLimits;
            using (var page = Join<DriveLimits>(device)) {
                // Each of the four limit controls must hold the matching entry of the controller's
                // DriveLimits by reference.
                Assert.Same(limits[DRIVE_LIMIT_SELECTOR_IDS.eHighPowerTensionLimit], BoundTo(page, "hpTensileParameter"));
                Assert.Same(limits[DRIVE_LIMIT_SELECTOR_IDS.eHighPowerCompressionLimit], BoundTo(page, "hpCompParameter"));
                Assert.Same(limits[DRIVE_LIMIT_SELECTOR_IDS.eLowPowerTensionLimit], BoundTo(page, "lpTensileParameter"));
                Assert.Same(limits[DRIVE_LIMIT_SELECTOR_IDS.eLowPowerCompressionLimit], BoundTo(page, "lpCompParameter"));
            }
        }

        [Fact]
        public void ElectropulsDriveLimitsAddsTheDocileVelocityLimits() {
            var device = new StandInDevice();
            var limits = device.Controller.ElectroPulsController.DocileVelocityLimits;
            using (var page = Join<ElectropulsDriveLimits>(device)) {
                Assert.Same(limits[DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMaximumLimit], BoundTo(page, "maxDocileVelocityLimit"));
                Assert.Same(limits[DOCILE_VELOCITY_LIMIT_SELECTOR_IDS.eDocileVelocityMinimumLimit], BoundTo(page, "minDocileVelocityLimit"));
                // The drive limits of the base page are still expected to be bound on this page.
                Assert.Same(device.Controller.DriveLimits[DRIVE_LIMIT_SELECTOR_IDS.eLowPowerCompressionLimit], BoundTo(page, "lpCompParameter"));
            }
        }

        [Fact]
        public void SettingsBindsTheGroupsShowModalParameter() {
            var device = new StandInDevice();
            using (var page = Join<Settings>(device)) {
                Assert.Same(device.Group.ShowModalParameter, BoundTo(page, "modalParameterUI"));
            }
        }

        [Fact]
        public void MaintenanceEraseAsksTheDeviceToEraseItsNVRam() {
            var device = new StandInDevice();
            using (var page = Join<Maintenance>(device))
            using (var form = new Form { ClientSize = page.Size })
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 }) {
                form.Controls.Add(page);
                form.Show();
                // Answers the confirmation with Yes and the report after it with OK.
                answer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms) {
                        if (open != form) {
                            // Before the erase, the first form other than the test's own form is
                            // the confirmation and gets Yes; once NVRamErasures is nonzero, the
                            // report dialog gets OK, and setting DialogResult closes each modal.
                            open.DialogResult = device.NVRamErasures == 0 ? DialogResult.Yes : DialogResult.OK;
                            break;
                        }
                    }
                };
                answer.Start();
                // PerformClick returns only after both dialogs have been answered and closed.
                Find<Button>(page, "resetButton").PerformClick();
                answer.Stop();
                // Exactly one erasure is expected from a single confirmed click.
                Assert.Equal(1, device.NVRamErasures);
            }
        }

        [Fact]
        public void CalibrationButtonsFollowTheSensorsState() {
            var device = new StandInDevice();
            var sensor = device.Sensors[0];
            using (var page = Join<Calibration>(device, "1")) {
                Assert.StartsWith(sensor.Name + ": ", page.Title.Text);
                Assert.True(Find<Button>(page, "uncalibrateButton").Enabled);
                Assert.True(Find<Button>(page, "uncalibrateDefaultButton").Enabled);

                // Changing the state alone does not update the page; the status message inserted
                // for the sensor's channel is what makes the page reread the state.
                sensor.State = SENSOR_STATES.SENSOR_UNCALIBRATED;
                ArbyStatus.InsertMessage(new StatusMessage(0, device.Device, 32200, 0, 0, sensor.Channel, 0, 0, 0, 0.0));
                Assert.False(Find<Button>(page, "uncalibrateButton").Enabled);
                // The button that restores the default calibration stays enabled on an
                // uncalibrated sensor.
                Assert.True(Find<Button>(page, "uncalibrateDefaultButton").Enabled);

                device.Online = false;
                // Marks the device offline and then inserts another status message, after which
                // the calibrate button is expected to be disabled.
                ArbyStatus.InsertMessage(new StatusMessage(0, device.Device, 32000, 0, 0, 0, 0, 0, 0, 0.0));
                Assert.False(Find<Button>(page, "calibrateButton").Enabled);
            }
        }

        [Fact]
        public void CalibrationLogsARelayChangeButNotTheRelayStateShownAtLoad() {
            var device = new StandInDevice();
            var sensor = device.Sensors[0];
            // The log count is taken before the page loads, so setting the relay radio at load
            // must not add an entry.
            int logged = TestLog.ITestLogClass.Messages.Count;
            using (var page = Join<Calibration>(device, "1")) {
                Assert.True(Find<RadioButton>(page, "relayOpenRadioButton").Checked);
                Assert.Equal(logged, TestLog.ITestLogClass.Messages.Count);

                Find<RadioButton>(page, "relayClosedRadioButton").Checked = true;
                Assert.True(sensor.Calibration.CalRelayOn);
                Assert.Equal(logged + 1, TestLog.ITestLogClass.Messages.Count);
                // The new entry sits at index logged, the old count, and its Details start with
                // the sensor name.
                Assert.Equal("Load Cell: Relay closed*", TestLog.ITestLogClass.Messages[logged].Details);
            }
        }

        [Fact]
        public void TuningIsOpenOnlyWhileTheSensorsChannelControls() {
            var device = new StandInDevice();
            // With ControlMode 2 the tuning button starts disabled; after ControlMode is set to 1
            // and a status message is inserted, it is expected to be enabled.
            device.Controller.ControlMode = 2;
            using (var page = Join<Tuning>(device, "1")) {
                Assert.False(Find<Button>(page, "tuningButton").Enabled);

                device.Controller.ControlMode = 1;
                ArbyStatus.InsertMessage(new StatusMessage(0, device.Device, 32101, 0, 0, 1, 0, 0, 0, 0.0));
                Assert.True(Find<Button>(page, "tuningButton").Enabled);
            }
        }

        /// <summary>
        /// The probe classes make the protected OnDrawItem and OnMeasureItem callable without a
        /// shown window.
        /// </summary>
        class ComboProbe : ImageComboBox {
            public void Draw(DrawItemEventArgs e) { OnDrawItem(e); }
        }

        class ListProbe : ImageListBox {
            public void Draw(DrawItemEventArgs e) { OnDrawItem(e); }
            public void Measure(MeasureItemEventArgs e) { OnMeasureItem(e); }
        }

        static object Item(Image image, string name) {
            // ImageItem is not public, so the type is fetched by name and built with a non-public
            // constructor from the image, the name and the name plus ".png"; if the type is not
            // found, GetType returns null and CreateInstance throws.
            var itemType = typeof(ImageListBox).Assembly.GetType("Tormeto.Console.Service.ImageItem");
            return Activator.CreateInstance(itemType, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { image, name, name + ".png" }, null);
        }

        static Bitmap Red(int width, int height) {
            var image = new Bitmap(width, height);
            // Fills the bitmap with solid red and disposes the Graphics before the bitmap is
            // returned.
            using (var g = Graphics.FromImage(image)) g.Clear(Color.Red);
            return image;
        }

        [Fact]
        public void ImageComboBoxDrawsTheItemsImageScaledIntoTheLeft38Pixels() {
            using (var combo = new ComboProbe())
            using (var canvas = new Bitmap(120, 40))
            using (var g = Graphics.FromImage(canvas)) {
                g.Clear(Color.White);
                // Owner draw is required for OnDrawItem to be the path that paints items.
                Assert.Equal(DrawMode.OwnerDrawVariable, combo.DrawMode);
                combo.Items.Add(Item(Red(10, 10), "Frame"));
                combo.Draw(new DrawItemEventArgs(g, combo.Font, new Rectangle(0, 0, 120, 40), 0, DrawItemState.None, Color.Black, Color.White));
                // The 10 by 10 image is scaled into the left 38 pixels of the 120 by 40 rectangle,
                // so x 20 is red while x 60, past the image, stays white.
                Assert.Equal(Color.Red.ToArgb(), canvas.GetPixel(20, 20).ToArgb());
                Assert.Equal(Color.White.ToArgb(), canvas.GetPixel(60, 20).ToArgb());
            }
        }

        [Fact]
        public void ImageListBoxSizesEachItemToItsImageAndDrawsIt() {
            using (var list = new ListProbe())
            using (var canvas = new Bitmap(120, 40))
            using (var g = Graphics.FromImage(canvas)) {
                g.Clear(Color.White);
                list.Items.Add(Item(Red(40, 40), "Load Cell"));
                // ItemHeight starts at 10, so reading 40 afterwards shows that the 40-pixel-high
                // image set the height.
                var measure = new MeasureItemEventArgs(g, 0, 10);
                list.Measure(measure);
                Assert.Equal(40, measure.ItemHeight);
                list.Draw(new DrawItemEventArgs(g, list.Font, new Rectangle(0, 0, 120, 40), 0, DrawItemState.None, Color.Black, Color.White));
                // The 40 by 40 image is drawn at the left of the item, so the pixel at x 20 and y
                // 20 is red.
                Assert.Equal(Color.Red.ToArgb(), canvas.GetPixel(20, 20).ToArgb());
            }
        }
    }
}
