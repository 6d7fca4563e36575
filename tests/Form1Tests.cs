/*
 * xUnit tests that drive Form1 through its named controls and check the header and source files it
 * writes. xUnit builds a new instance for each test, so each test gets a fresh shown form and its
 * own empty temp folder, and both are removed in Dispose. Tests set text boxes and check boxes
 * directly. They press buttons through ClickClosingOthers, which keeps a UI timer closing any
 * extra open forms while the click runs. Create then reads the two files named after the class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace selroNix.Tests
{
    /// <summary>
    /// Drives Form1 as the user does. All Windows Forms tests stay in this class so that they run
    /// one after another.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Random name per instance, so repeated writes of the same class name never meet files
        /// from another test; deleted recursively in Dispose.
        /// </summary>
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            // Control.Visible reads false while the parent form is hidden, so the gravity box
            // visibility checks depend on the form being shown.
            form.Show();
        }

        public void Dispose()
        {
            // The form is disposed before its output folder is deleted.
            form.Dispose();
            Directory.Delete(dir, true);
        }

        private T Get<T>(string name) where T : Control
        {
            // Looks only at the form's direct children by Name. A missing name yields null, so the
            // first member access on the result throws.
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Clicks the button; every other form that opens while the click runs (a message box, the
        /// folder dialog) is closed. Returns how many were closed.
        /// </summary>
        private int ClickClosingOthers(string button)
        {
            int closed = 0;
            // This Windows Forms timer ticks on the UI thread. It can close windows while
            // PerformClick is still blocked inside a modal loop that pumps messages.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot because closing a form removes it from OpenForms
                    // during the loop. The form under test is excluded.
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        other.Close();
                        // Counts across every tick, so two windows closed on separate ticks give
                        // 2.
                        closed++;
                    }
                };
                timer.Start();
                Get<Button>(button).PerformClick();
            }
            // PerformClick has returned and the timer is disposed, so no later tick can change the
            // count.
            return closed;
        }

        private string[] Create(string name)
        {
            Get<TextBox>("ClassName").Text = name;
            Get<TextBox>("SavePath").Text = dir;
            // Exactly one extra window must be closed per generation click, for example a
            // confirmation.
            Assert.Equal(1, ClickClosingOthers("StartCreateClass"));
            // Index 0 is the header and index 1 the source.
            return new[] { File.ReadAllText(Path.Combine(dir, name + ".h")), File.ReadAllText(Path.Combine(dir, name + ".cpp")) };
        }

        [Fact]
        public void SceneClass_WritesLayerWithoutPhysics()
        {
            string[] files = Create("Player");

            Assert.Contains("class Player : public cocos2d::Layer", files[0]);
            Assert.Contains("CREATE_FUNC(Player);", files[0]);
            Assert.DoesNotContain("sceneWorld", files[0]);
            Assert.Contains("Scene::create();", files[1]);
            Assert.DoesNotContain("setDebugDrawMask", files[1]);
            // Generating the same name again must overwrite with identical text.
            Assert.Equal(files, Create("Player"));
        }

        [Fact]
        public void PhysicsScene_OptionsFollowTheCheckBoxesAndReachTheFiles()
        {
            Get<CheckBox>("SetupWithPhysics").Checked = true;
            string[] options = { "PhysicsDebugDraw", "addboundary", "addsprite", "customgravity" };
            Assert.All(options, o => Assert.True(Get<CheckBox>(o).Enabled));
            Get<CheckBox>("customgravity").Checked = true;
            Assert.True(Get<TextBox>("xGravity").Visible && Get<TextBox>("yGravity").Visible);
            Get<CheckBox>("addboundary").Checked = true;
            Get<CheckBox>("addsprite").Checked = true;
            // These entries are expected in the source as Vec2(1.5f, -3f).
            Get<TextBox>("xGravity").Text = "1.5";
            Get<TextBox>("yGravity").Text = "-3";

            string[] files = Create("World");

            Assert.Contains("cocos2d::PhysicsWorld *sceneWorld;", files[0]);
            Assert.Contains("void SetPhysicsWorld(", files[0]);
            Assert.Contains("Scene::createWithPhysics();", files[1]);
            Assert.Contains("setDebugDrawMask(PhysicsWorld::DEBUGDRAW_ALL)", files[1]);
            Assert.Contains("setGravity(Vec2(1.5f, -3f))", files[1]);
            Assert.Contains("PhysicsBody::createEdgeBox(", files[1]);
            Assert.Contains("PhysicsBody::createCircle(", files[1]);
            Assert.Contains("layer->SetPhysicsWorld(scene->getPhysicsWorld());", files[1]);

            Get<CheckBox>("customgravity").Checked = false;
            Assert.False(Get<TextBox>("xGravity").Visible || Get<TextBox>("yGravity").Visible);
            Get<CheckBox>("customgravity").Checked = true;
            // customgravity stays checked, yet with physics off the "Flat" source must have no
            // physics world.
            Get<CheckBox>("SetupWithPhysics").Checked = false;
            Assert.All(options, o => Assert.False(Get<CheckBox>(o).Enabled));
            Assert.DoesNotContain("getPhysicsWorld", Create("Flat")[1]);
        }

        [Fact]
        public void NodeClass_WritesPlainClassAndRadioButtonsSwitchTheButton()
        {
            Get<RadioButton>("NodeClassSelected").Checked = true;
            Assert.Equal("Create Node Class", Get<Button>("StartCreateClass").Text);
            Assert.False(Get<CheckBox>("SetupWithPhysics").Enabled);

            string[] files = Create("Enemy");

            // The brace must follow the class name on the next line, using the platform newline.
            Assert.Contains("class Enemy" + Environment.NewLine + "{", files[0]);
            Assert.DoesNotContain("Layer", files[0]);
            Assert.Contains("Enemy::Enemy()", files[1]);
            Assert.Equal(files, Create("Enemy"));

            Get<RadioButton>("SceneClassSelected").Checked = true;
            Assert.Equal("Create Scene Class", Get<Button>("StartCreateClass").Text);
            Assert.True(Get<CheckBox>("SetupWithPhysics").Enabled);
        }

        [Fact]
        public void EmptyClassName_ShowsMessageAndWritesNothing()
        {
            Get<TextBox>("SavePath").Text = dir;

            Assert.Equal(1, ClickClosingOthers("StartCreateClass"));
            // Nothing may be written when the name is empty.
            Assert.Empty(Directory.GetFileSystemEntries(dir));
        }

        [Fact]
        public void Choose_CancelledKeepsSavePath()
        {
            Get<TextBox>("SavePath").Text = dir;

            // Closing the folder window counts as cancelling, which must leave the path unchanged.
            Assert.Equal(1, ClickClosingOthers("chooseSavePath"));
            Assert.Equal(dir, Get<TextBox>("SavePath").Text);
        }

        [Fact]
        public void Donate_OpensDonateWindow()
        {
            Get<Button>("showDonate").PerformClick();

            // No timer is needed because the click returns with the window still open. Single
            // requires exactly one instance.
            Donate donate = Application.OpenForms.OfType<Donate>().Single();
            Assert.True(donate.Visible);
            // Closed so it does not stay in OpenForms, where a later ClickClosingOthers would
            // count it.
            donate.Close();
        }
    }
}
