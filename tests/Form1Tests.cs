/*
 * Runs Form1 against the in-memory pac8093W card model, where card settings persist in static
 * state across tests. The constructor makes slots 0 and 2 hold cards, and Dispose puts their
 * channels back to a stopped, zeroed state. Monitor clicks Init Module, which returns only once
 * the form closes. While it waits, a WinForms Timer runs one step per tick. CloseMessages shuts
 * and counts each message box the form opens, so a test never waits on one.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using pac8093WNet;
using pac_i8093W_Basic_Info;
using Xunit;

public class Form1Tests : IDisposable
{
    private readonly Form1 form = new Form1();

    public Form1Tests()
    {
        // Init reads this variable on each call. Slot 1 therefore has no card, which the no-card
        // test relies on.
        Environment.SetEnvironmentVariable("PAC8093W_SLOTS", "0,2");
        pac8093W.Init(0);
        form.Show();
    }

    // Puts back what a test changed on the cards at slots 0 and 2.
    public void Dispose()
    {
        form.Dispose();
        // With no rate set, Init sets the pulse rate to 0, so channels stop gaining pulses while
        // they are reset below.
        Environment.SetEnvironmentVariable("PAC8093W_HZ", null);
        pac8093W.Init(0);
        foreach (int slot in new[] { 0, 2 })
            for (int i = 0; i < 3; i++)
            {
                // Mode 0 comes first so that Find adds no more pulses to a channel after its count
                // is zeroed.
                pac8093W.SetChannelMode(slot, i, 0);
                pac8093W.ResetEncoder(slot, i);
                pac8093W.SetXor(slot, i, 0);
                pac8093W.SetIndexLatchStatus(slot, i, 0);
                pac8093W.ClearLatchedIndex(slot, i);
            }
        // Only later Init calls see this; the slot list loaded above stays in place until then.
        Environment.SetEnvironmentVariable("PAC8093W_SLOTS", null);
    }

    private string Shown(string name)
    {
        // The ControlCollection string indexer gives null for an unknown name, so a misspelt name
        // fails here with a NullReferenceException.
        return form.Controls[name].Text;
    }

    private void Click(string name)
    {
        ((Button)form.Controls[name]).PerformClick();
    }

    // The texts of a row's three boxes, channels 0 to 2.
    private string[] Channels(string prefix)
    {
        return new[] { Shown(prefix + "0"), Shown(prefix + "1"), Shown(prefix + "2") };
    }

    private CheckBox Box(string name)
    {
        return (CheckBox)form.Controls[name];
    }

    private void Select(string name, int index)
    {
        ((ComboBox)form.Controls[name]).SelectedIndex = index;
    }

    // Starts a timer that closes each message box the form opens and counts it in messages.
    private int messages;
    private Timer CloseMessages()
    {
        var closer = new Timer { Interval = 100 };
        closer.Tick += delegate
        {
            // The open forms are copied first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                if (open != form)
                {
                    messages++;
                    open.Close();
                }
        };
        closer.Start();
        return closer;
    }

    // Clicks Init Module and, while the monitor polls, runs one step a Timer tick, then closes the
    // form; a step that fails closes it too, and its failure is thrown here. Returns whether the
    // monitor still ran after the last step.
    private bool Monitor(params Action[] steps)
    {
        // Steps run 250 ms apart. The tick after the last step closes the form and sets
        // stillRunning. If the monitor ends earlier, the click returns before that tick and the
        // result is false.
        int next = 0;
        bool stillRunning = false;
        Exception failure = null;
        var timer = new Timer { Interval = 250 };
        timer.Tick += delegate
        {
            try
            {
                if (next < steps.Length)
                    steps[next++]();
                else
                {
                    stillRunning = true;
                    form.Close();
                }
            }
            catch (Exception e)
            {
                // Only the first failure is kept, since ticks may fail again before the close
                // takes effect.
                failure = failure ?? e;
                form.Close();
            }
        };
        timer.Start();
        Click("btnInit");
        // The timer is disposed so it cannot tick into a later test's form.
        timer.Dispose();
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
        // This catches a monitor that stopped before every step had run.
        Assert.Equal(steps.Length, next);
        return stillRunning;
    }

    [Fact]
    public void Start_SelectsSlot0AndStop()
    {
        Assert.Equal("Slot 0", Shown("cboSlotIndex"));
        Assert.Equal("Stop", Shown("cboMode"));
    }

    [Fact]
    public void Exit_ClosesFormAndEndsMonitor()
    {
        Assert.False(Monitor(() => Click("btnExit")), "the monitor still runs after Exit");
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void SetPreset_ReadsTheBoxAsHexAndRefusesNonHex()
    {
        using (CloseMessages())
            Monitor(() =>
            {
                // The box is read as hex: 3E8 is 1000, which channel 1 shows below. The empty box
                // on channel 2 is refused with the one message counted.
                form.Controls["txtPreset1"].Text = "3E8";
                Click("cmdPreset1");
                form.Controls["txtPreset2"].Text = "";
                Click("cmdPreset2");
            }, () =>
            {
                Assert.Equal(new[] { "0", "1000", "0" }, Channels("txtCH0"));
                Assert.Equal(1, messages);
            });
    }

    [Fact]
    public void InitModule_ShowsLibraryCardAndMonitor()
    {
        // Every channel is in mode 0, so these presets stay put while the form reads them.
        pac8093W.SetXor(0, 1, 1);
        for (int i = 0; i < 3; i++)
            pac8093W.SetPreset(0, i, 100 * (i + 1));
        Monitor(() =>
        {
            Assert.Equal(string.Format("{0:X4}", pac8093W.LibVersion()), Shown("txtLibVer"));
            Assert.Equal(pac8093W.LibDate(), Shown("txtLibDate"));
            Assert.Equal(string.Format("{0:X4}", pac8093W.FirmwareVersion(0)), Shown("txtFirmware"));
            Assert.Equal(new[] { false, true, false }, new[] { Box("ckXOR0").Checked, Box("ckXOR1").Checked, Box("ckXOR2").Checked });
            Assert.Equal(new[] { "100", "200", "300" }, Channels("txtCH0"));
        });
    }

    [Fact]
    public void InitModule_NoCard_ShowsMessageAndKeepsLastGoodSlot()
    {
        using (CloseMessages())
        {
            // Index 1 is slot 1, which holds no card.
            Select("cboSlotIndex", 1);
            Click("btnInit");
            Assert.Equal(1, messages);
            Assert.Equal(new[] { "", "", "" }, new[] { Shown("txtLibVer"), Shown("txtLibDate"), Shown("txtFirmware") });

            Select("cboSlotIndex", 2);
            // Slot 2 has a card. After the failed Init on slot 1, the preset must still reach slot
            // 2, the last slot that worked.
            Monitor(() =>
            {
                Select("cboSlotIndex", 1);
                Click("btnInit");
                form.Controls["txtPreset0"].Text = "5";
                Click("cmdPreset0");
            }, () =>
            {
                int count = 0;
                pac8093W.ReadEncoder(2, 0, ref count);
                Assert.Equal(2, messages);
                Assert.Equal(5, count);
            });
        }
    }

    [Fact]
    public void Monitor_CountsInAbPhaseAndStandsInStop()
    {
        // The rate is read at the next pac8093W.Init.
        Environment.SetEnvironmentVariable("PAC8093W_HZ", "500");
        for (int i = 0; i < 3; i++)
            pac8093W.SetChannelMode(0, i, 3);
        string[] counts = null;
        Monitor(() => counts = Channels("txtCH0"), () =>
        {
            string[] now = Channels("txtCH0");
            for (int i = 0; i < 3; i++)
            {
                // At 500 pulses a second, one 250 ms tick adds about 125 to each count.
                Assert.True(int.Parse(now[i]) > int.Parse(counts[i]));
                pac8093W.SetChannelMode(0, i, 0);
            }
            Assert.Equal(new[] { "500", "500", "500" }, Channels("txtFreq"));
            // The channels are stopped, so these values stand still. The Z level is 1 on whole
            // turns, so 1000 and 2000 give 1 and 1001 gives 0.
            pac8093W.SetPreset(0, 0, 1000);
            pac8093W.SetPreset(0, 1, 1001);
            pac8093W.SetPreset(0, 2, 2000);
        }, () =>
        {
            Assert.Equal(new[] { "1000", "1001", "2000" }, Channels("txtCH0"));
            Assert.Equal(new[] { "0", "0", "0" }, Channels("txtFreq"));
            Assert.Equal(new[] { "1", "0", "1" }, Channels("txtZ"));
        });
    }

    [Fact]
    public void SetChannelMode_CountsFromZeroInTheChosenMode()
    {
        Environment.SetEnvironmentVariable("PAC8093W_HZ", "500");
        // The expected range shows that setting a mode starts counting from zero. About 125 pulses
        // are added per tick, far below the 100000 preset.
        for (int i = 0; i < 3; i++)
            pac8093W.SetPreset(0, i, 100000);
        Monitor(() =>
        {
            Select("cboMode", 3);
            Click("btnSetMode");
        }, () =>
        {
            foreach (string count in Channels("txtCH0"))
                Assert.InRange(int.Parse(count), 1, 99999);
            Assert.Equal(new[] { "500", "500", "500" }, Channels("txtFreq"));
        });
    }

    [Fact]
    public void ResetEncoder_ZeroesEveryChannel()
    {
        for (int i = 0; i < 3; i++)
            pac8093W.SetPreset(0, i, 7 + i);
        Monitor(() => Click("btnReset"), () => Assert.Equal(new[] { "0", "0", "0" }, Channels("txtCH0")));
    }

    [Fact]
    public void ClearLatchedIndex_ClearsLatchedZ()
    {
        // At 100 pulses a second the count passes 1000 right away and the next turn is 10 s off.
        Environment.SetEnvironmentVariable("PAC8093W_HZ", "100");
        for (int i = 0; i < 3; i++)
        {
            pac8093W.SetChannelMode(0, i, 3);
            pac8093W.SetIndexLatchStatus(0, i, 1);
            // Starting at 995, the count crosses 1000 within about 50 ms and latches. The next
            // crossing, at 2000, is 10 s away, so the cleared latch stays 0.
            pac8093W.SetPreset(0, i, 995);
        }
        Monitor(() =>
        {
            Assert.Equal(new[] { "1", "1", "1" }, Channels("txtL"));
            Click("btnClrLatched");
        }, () => Assert.Equal(new[] { "0", "0", "0" }, Channels("txtL")));
    }

    [Fact]
    public void XorBit_SetsAndClearsTheCardBit()
    {
        int bit = -1;
        Monitor(() =>
        {
            // The check box change has to reach the card within this same tick, because ReadXor
            // reads the card right away.
            Box("ckXOR2").CheckState = CheckState.Checked;
            pac8093W.ReadXor(0, 2, ref bit);
            Assert.Equal(1, bit);
            Assert.True(Box("ckXOR2").Checked);
            Box("ckXOR2").CheckState = CheckState.Unchecked;
            pac8093W.ReadXor(0, 2, ref bit);
            Assert.Equal(0, bit);
            Assert.False(Box("ckXOR2").Checked);
        });
    }

    [Fact]
    public void EnableLatchIndex_ShowsInLatchEnableStatus()
    {
        Monitor(() => Box("ckLatch1").CheckState = CheckState.Checked, () =>
        {
            // Only channel 1 was enabled, so only its status box shows 1.
            Assert.Equal(new[] { "0", "1", "0" }, Channels("txtEn"));
            Box("ckLatch1").CheckState = CheckState.Unchecked;
        }, () => Assert.Equal(new[] { "0", "0", "0" }, Channels("txtEn")));
    }
}
