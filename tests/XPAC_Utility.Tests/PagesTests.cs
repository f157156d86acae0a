/*
 * Covers the remaining tabs. Device information (4) shows each slot's module name, auto execution
 * (5) shows and applies ten launch programs, and rotary execution (6) shows and applies the rotary
 * switch programs. The multi-IO tab (7) builds a tree of slots and their ports. Slot values are
 * seeded through Device before the form opens, in the form of a number followed by a name.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace XPAC_Utility.Tests
{
    public class PagesTests : FormTest
    {
        [Fact]
        public void Device_Information_shows_the_module_in_each_slot()
        {
            // Slot value 0 shows as a single space, and for the other slots the leading number and
            // space are dropped from the shown name.
            Device["Slot1"] = "0";
            Device["Slot2"] = "114 4-Port COM";
            Device["Slot4"] = "255 8-Ch AI";
            Open();

            Tab(4);

            Assert.Equal(" ", Shown("textBoxSlot1"));
            Assert.Equal("4-Port COM", Shown("textBoxSlot2"));
            Assert.Equal("8-Ch AI", Shown("textBoxSlot4"));
        }

        [Fact]
        public void Auto_Execution_shows_applies_and_cleans_the_programs()
        {
            for (int i = 0; i < 10; i++)
            {
                // Launch80 to Launch89 map to textBoxProgram1 to textBoxProgram10.
                Device[HKLM + @"init\Launch8" + i] = @"\app" + i + ".exe";
            }
            Open();
            Tab(5);
            for (int i = 0; i < 10; i++)
            {
                Assert.Equal(@"\app" + i + ".exe", Shown("textBoxProgram" + (i + 1)));
            }
            var dialogs = Answer("Cancel");
            // Browse opens one dialog, and cancelling it keeps the program box as it was.
            Click("buttonBrowse1");
            Assert.Single(dialogs);
            Assert.Equal(@"\app0.exe", Shown("textBoxProgram1"));

            Find<TextBox>("textBoxProgram3").Text = @"\Micro_SD\new.exe";
            // Setting writes every box: the edited third box goes to Launch82, and the untouched
            // ones keep their values, such as \app9.exe in Launch89.
            Click("buttonAutoExecutionSetting");
            Assert.Equal(@"\Micro_SD\new.exe", Device[HKLM + @"init\Launch82"]);
            Assert.Equal(@"\app9.exe", Device[HKLM + @"init\Launch89"]);

            // Clean empties the boxes, and Setting then writes an empty string to each of the ten
            // Launch values.
            Click("buttonAutoExecutionClean");
            Click("buttonAutoExecutionSetting");
            for (int i = 0; i < 10; i++)
            {
                Assert.Equal("", Device[HKLM + @"init\Launch8" + i]);
            }
        }

        [Fact]
        public void Rotary_Execution_shows_and_applies_the_programs()
        {
            // Switch positions 2 to 9 have boxes. Positions 0 and 1 are written with fixed texts
            // on apply.
            for (int i = 2; i < 10; i++)
            {
                Device[HKLM + @"LANNOTRA\RotarySwitch" + i] = @"\rotary" + i + ".exe";
            }
            Open();
            Tab(6);
            for (int i = 2; i < 10; i++)
            {
                Assert.Equal(@"\rotary" + i + ".exe", Shown("textBoxRotarySwitch" + i));
            }
            var dialogs = Answer("Cancel");
            Click("buttonRotarySwitch2");
            Assert.Single(dialogs);

            Find<TextBox>("textBoxRotarySwitch9").Text = @"\Micro_SD\nine.exe";
            Click("buttonRotarySwitch");

            // Apply writes Normal Mode and Safe Mode to positions 0 and 1 even though neither was
            // seeded.
            Assert.Equal("Normal Mode", Device[HKLM + @"LANNOTRA\RotarySwitch0"]);
            Assert.Equal("Safe Mode", Device[HKLM + @"LANNOTRA\RotarySwitch1"]);
            Assert.Equal(@"\rotary2.exe", Device[HKLM + @"LANNOTRA\RotarySwitch2"]);
            Assert.Equal(@"\Micro_SD\nine.exe", Device[HKLM + @"LANNOTRA\RotarySwitch9"]);
        }

        [Fact]
        public void Multi_IO_tree_lists_slots_and_ports()
        {
            // SlotCount sets the number of top nodes to seven, although only four slots are
            // seeded.
            Device["SlotCount"] = "7";
            Device["Slot1"] = "0";
            Device["Slot2"] = "114 4-Port COM";
            Device["Slot3"] = "112 2-Port COM";
            Device["Slot4"] = "255 8-Ch AI";
            Open();

            Tab(7);

            TreeNodeCollection slots = Find<TreeView>("treeView").Nodes;
            Assert.Equal(7, slots.Count);
            Assert.Equal("Slot 1: ", Displayed(slots[0].Text));
            Assert.Equal("Slot 2: 4-Port COM", Displayed(slots[1].Text));
            // Module 114 gets child nodes MSA5 to MSA8, module 112 gets MSB1 and MSB2, and module
            // 255 gets none.
            Assert.Equal(new[] { "MSA5", "MSA6", "MSA7", "MSA8" }, slots[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Slot 3: 2-Port COM", Displayed(slots[2].Text));
            Assert.Equal(new[] { "MSB1", "MSB2" }, slots[2].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal("Slot 4: 8-Ch AI", Displayed(slots[3].Text));
            Assert.Empty(slots[3].Nodes);
            Assert.True(Find<Button>("buttonInitializeMultiIOModules").Enabled);
        }
    }
}
