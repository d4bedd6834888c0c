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
        Environment.SetEnvironmentVariable("PAC8093W_SLOTS", "0,2");
        pac8093W.Init(0);
        form.Show();
    }

    // Puts back what a test changed on the cards at slots 0 and 2.
    public void Dispose()
    {
        form.Dispose();
        Environment.SetEnvironmentVariable("PAC8093W_HZ", null);
        pac8093W.Init(0);
        foreach (int slot in new[] { 0, 2 })
            for (int i = 0; i < 3; i++)
            {
                pac8093W.SetChannelMode(slot, i, 0);
                pac8093W.ResetEncoder(slot, i);
                pac8093W.SetXor(slot, i, 0);
                pac8093W.SetIndexLatchStatus(slot, i, 0);
                pac8093W.ClearLatchedIndex(slot, i);
            }
        Environment.SetEnvironmentVariable("PAC8093W_SLOTS", null);
    }

    private string Shown(string name)
    {
        return form.Controls[name].Text;
    }

    private void Click(string name)
    {
        ((Button)form.Controls[name]).PerformClick();
    }

    // Clicks Init Module and, while the monitor polls, runs one step a Timer tick, then closes the
    // form; a step that fails closes it too, and its failure is thrown here.
    private void Monitor(params Action[] steps)
    {
        int next = 0;
        Exception failure = null;
        var timer = new Timer { Interval = 250 };
        timer.Tick += delegate
        {
            try
            {
                if (next < steps.Length)
                    steps[next++]();
                else
                    form.Close();
            }
            catch (Exception e)
            {
                failure = failure ?? e;
                form.Close();
            }
        };
        timer.Start();
        Click("btnInit");
        timer.Dispose();
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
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
        Monitor(() => Click("btnExit"), () => Assert.Fail("the monitor still runs after Exit"));
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void SetPreset_ReadsTheBoxAsHex()
    {
        Monitor(() =>
        {
            form.Controls["txtPreset1"].Text = "3E8";
            Click("cmdPreset1");
        }, () =>
        {
            Assert.Equal("0", Shown("txtCH00"));
            Assert.Equal("1000", Shown("txtCH01"));
            Assert.Equal("0", Shown("txtCH02"));
        });
    }
}
