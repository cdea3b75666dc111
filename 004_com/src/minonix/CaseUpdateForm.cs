/*
 * Checks for a newer version of the case module, then downloads and installs it in a small
 * always-on-top window, reporting progress in a list box and a progress bar. Load starts
 * CheckUpdate on a background thread, passing the callback given to the constructor. CheckUpdate
 * reads the stored registration, asks addbll2 for the latest version, compares it numerically with
 * the stored one and, if newer, starts a download whose callbacks drive the bar, the log and the
 * dialogs. Because this work runs off the UI thread, every control access goes through
 * Invoke-aware helpers. The shared updateComplete flag decides whether the window may close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using LawBLL;
using System.Reflection;
using System.Threading;
using System.Runtime.InteropServices;

namespace minonix
{
    public partial class CaseUpdateForm : Form
    {
        /// <summary>
        /// Supplies the remote version check, the stored version, the machine and registration
        /// identifiers, and the download itself. Its callbacks report back through SetMsg, MsgOut
        /// and the Invoke helpers.
        /// </summary>
        private ActivateAndDownBLL2 addbll2 = new ActivateAndDownBLL2();
        private Elrilia.Function func = new Elrilia.Function();
        private RegKeyInfo regkey = new RegKeyInfo();

        /// <summary>
        /// Written from the worker and callback threads, read by FormClosing on the UI thread.
        /// While it is false the user cannot close the window, so each outcome branch in
        /// CheckUpdate sets it true before reporting.
        /// </summary>
        private bool updateComplete = false;

        /// <summary>
        /// Backing list for listBox1, trimmed to the newest 50 messages by SetMsg.
        /// </summary>
        private List<string> Info = new List<string>();
        /// <summary>
        /// The callback m is kept in cm, handed to the worker thread on Load, and invoked only
        /// after a successful install.
        /// </summary>
        public CaseUpdateForm(MethodInvoker m)
        {
            InitializeComponent();
            SetMsg("初始化...");
            cm = m;
        }

        #region 检查更新
        /// <summary>
        /// Runs on the thread started in CaseUpdateForm_Load; parm is the constructor's callback.
        /// Each step is reported through the marshalling helpers rather than by touching controls
        /// directly.
        /// </summary>
        private void CheckUpdate(object parm)
        {
            MethodInvoker checkcomplete = parm as MethodInvoker;

            string uid;
            string pid;
            string user;
                // The stored value is comma-separated: the first part decodes to uid and the
                // second to pid, both later passed to the download.
                user = regkey.readKey("userinfo");

                if (string.IsNullOrEmpty(user))
                {
                    asyControlMeth(this, new MethodInvoker(() =>
                    {
                        TaskDialog.Show(this,
                                new TaskDialogInfo(
                                    "提示",
                                     eTaskDialogIcon.Warning,
                                     "未注册",
                                     "请先注册。",
                                     eTaskDialogButton.Ok
                                    )
                            );
                    }));
                    // Set before returning so the window can be closed after the not-registered
                    // warning.
                    updateComplete = true;
                    SetMsg("无注册信息");
                    return;
                }
                else
                {
                    uid = func.Decode(user.Split(',')[0]);
                    pid = func.Decode(user.Split(',')[1]);
                }
                
                    

                updateComplete = false;
                
                SetMsg("开始检查版本...");

                // Animates the bar as a 40-second countdown while waiting for the version reply;
                // see startTimer1.
                startTimer1(40);

            addbll2.UpdateCase(
                o =>
                {
                    // Halts the countdown as soon as any reply arrives, whether a version or the
                    // timeout marker.
                    stopTimer1();

                    // The literal "timeout" is the reply used for a failed check; any other reply
                    // is treated as the new version number.
                    if (o == "timeout")
                    {
                        updateComplete = true;
                        
                        SetMsg("连接超时");
                        MsgOut(
                            new TaskDialogInfo(
                                        "提示",
                                         eTaskDialogIcon.Warning,
                                         "连接超时",
                                         "查找更新失败，请检查网络连接是否正确。",
                                         eTaskDialogButton.Ok
                                        )
                                );
                        
                        return;
                    }

                    #region
                    string oldVer = addbll2.getCauseVersion();
                    try
                    {
                        // Both versions must parse as Int32. For example, stored "12" and reply
                        // "13" start a download, while "13" and "13" take the up-to-date branch.
                        // Non-numeric or null text throws and lands in the catch below.
                        if (Int32.Parse(oldVer) < Int32.Parse(o))
                        {
                            SetMsg("检测到新版本，开始下载新版本");
                            // Callbacks in order: download finished; progress; install result;
                            // download error. The two identifier arguments come from addbll2
                            // itself.
                            addbll2.updataCaseCause(uid, pid,
                                () => {
                                    SetMsg("新版本下载完成，正在安装...");
                                    },
                                ot =>
                                {
                                    // Progress protocol: a non-null value is a total count and
                                    // resets the bar, so "120" gives Maximum 120 at Value 0. Each
                                    // later null advances one step.
                                    if(ot == null)
                                    {
                                        this.asyControlMeth(this.progressBarX1, () =>
                                        {
                                            this.progressBarX1.PerformStep();
                                        });
                                    }
                                    else
                                    {
                                        asyControlMeth(progressBarX1,
                                            new MethodInvoker(() =>
                                            {
                                                // ot must be decimal integer text, or int.Parse
                                                // throws on the UI thread inside Invoke.
                                                progressBarX1.Maximum = int.Parse(ot);
                                                progressBarX1.Value = 0;
                                                progressBarX1.Step = 1;
                                            }));
                                    }
                                },
                                addbll2.readcomputerid(),
                                addbll2.readregeditid(),
                                o2 =>
                                {
                                    // An empty string means the install succeeded; any other text
                                    // is the error message to show.
                                    if (o2 == "")
                                    {
                                        updateComplete = true;
                                        SetMsg("办案助手安装完成");
                                        stopTimer1();
                                        SetMsg("办案助手正在进行更新后续操作...");
                                        
                                        // The caller's callback runs here on the callback thread,
                                        // before the new version is recorded.
                                        checkcomplete();
                               
                                        // The received version o is passed to upCauseVersion only
                                        // on this success path, so failed installs leave the
                                        // stored version unchanged.
                                        addbll2.upCauseVersion(o);

                                        MsgOut(
                                            new TaskDialogInfo(
                                                      "提示",
                                                       eTaskDialogIcon.Warning,
                                                       "更新完成",
                                                       "办案助手已完成更新。",
                                                       eTaskDialogButton.Ok
                                                      )
                                              );
                                        
                                        // Invoke makes this wait for the dialog above;
                                        // updateComplete is already true, so FormClosing lets the
                                        // close through.
                                        asyFormMeth(() => Close());
                                    }
                                    else
                                    {
                                        updateComplete = true;
                                        SetMsg(o2);

                                        
                                        MsgOut(
                                            new TaskDialogInfo(
                                                      "提示",
                                                       eTaskDialogIcon.Warning,
                                                       "更新出错",
                                                       o2,
                                                       eTaskDialogButton.Ok
                                                      )
                                              );
                                    }
                                },
                                o2 =>
                                {
                                    updateComplete = true;
                                    SetMsg("下载出错");
                                    // The error callback's code picks the message: "downloadok"
                                    // means a bad update file, "timeout" a slow network, and
                                    // anything else invalid activation data.
                                    if (o2 == "downloadok")
                                    {
                                        MsgOut(
                                            new TaskDialogInfo(
                                                      "提示",
                                                       eTaskDialogIcon.Warning,
                                                       "下载出错",
                                                       "更新文件错误，请重试。",
                                                       eTaskDialogButton.Ok
                                                      )
                                              );
                                    }
                                    else if (o2 == "timeout")
                                    {
                                        MsgOut(
                                            new TaskDialogInfo(
                                                      "提示",
                                                       eTaskDialogIcon.Warning,
                                                       "下载出错",
                                                       "下载超时\n此问题可能是您的网络环境不佳造成的，请您重新尝试。",
                                                       eTaskDialogButton.Ok
                                                      )
                                              );
                                    }
                                    else
                                    {
                                        MsgOut(
                                            new TaskDialogInfo(
                                                      "提示",
                                                       eTaskDialogIcon.Warning,
                                                       "下载出错",
                                                       "激活信息有误或不完整，请重新激活。",
                                                       eTaskDialogButton.Ok
                                                      )
                                              );

                                        // Clears the saved web user name so activation starts
                                        // afresh.
                                        Properties.Settings.Default.webusername = "";
                                        SetMsg("激活信息有误，请重新激活。");
                                        com.minonix.gui.activate.ActivateForm act = new com.minonix.gui.activate.ActivateForm();
                                        DialogResult r = DialogResult.No;
                                        // ShowDialog must run on the UI thread. Invoke blocks this
                                        // callback thread until the dialog closes, so r is set
                                        // before it is tested below.
                                        if (this.InvokeRequired == true)
                                        {
                                            this.Invoke(new MethodInvoker(delegate
                                            {
                                                r = act.ShowDialog(this);
                                            }));
                                        }
                                        else
                                        {
                                            r = act.ShowDialog(this);
                                        }

                                        if (r == DialogResult.OK)
                                        {
                                            // A successful reactivation reruns the whole check on
                                            // a new worker thread with the same callback.
                                            CaseUpdateForm_Load(null, null);
                                        }
                                        else
                                        {
                                            SetMsg("未成功激活，请重新打开办案助手页面激活");
                                        }
                                    }
                                }
                                );
                        }
                        else
                        {
                            // Reached when the stored version is equal to or higher than the
                            // reply; nothing is downloaded.
                            SetMsg("检测完成，当前已是最新版本");
                            updateComplete = true;
                            asyFormMeth(() => Close());
                        }
                    }
                    catch (Exception ex)
                    {
                        // Parse and download-setup errors end here. Both version strings go to the
                        // console, and the flag is set so the user can close the window before the
                        // current thread is aborted.
                        SetMsg("出错：" + ex.Message);
                        Console.WriteLine(string.Format("oldVer:{0}  newVer:{1}", oldVer, o));
                        updateComplete = true;
                        Thread.CurrentThread.Abort();

                        return;
                    }
                    finally
                    {
                    }
                    #endregion

                }
            );
        }
        /// <summary>
        /// Runs m on the form's UI thread. Invoke is synchronous, so the caller waits for m to
        /// finish.
        /// </summary>
        private void asyFormMeth(MethodInvoker m)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(m);
            }
            else
            {
                m();
            }
        }

        /// <summary>
        /// Same as asyFormMeth, but checks the thread of the given control.
        /// </summary>
        private void asyControlMeth(Control contr, MethodInvoker m)
        {
            if (contr.InvokeRequired)
            {
                contr.Invoke(m);
            }
            else
            {
                m();
            }
        }

        /// <summary>
        /// A System.Threading.Timer ticks on thread-pool threads, which is why each tick marshals
        /// PerformStep.
        /// </summary>
        private System.Threading.Timer timer1;
        /// <summary>
        /// Sets the bar to a fake countdown of totalSec seconds in 50 ms steps. For totalSec 40,
        /// Maximum is 40*1000/50 = 800 steps, and 800 ticks × 50 ms = 40 s.
        /// </summary>
        private void startTimer1(int totalSec)
        {
            // Silences any earlier timer first so two timers never step the same bar.
            stopTimer1();
            int size = 50;
            asyControlMeth(progressBarX1, new MethodInvoker(() =>
            {
                progressBarX1.Maximum = totalSec * 1000 / size;
                progressBarX1.Value = 0;
                progressBarX1.Step = 1;
                progressBarX1.Text = "aaaaa";
            }));

            // A due time of 0 gives the first tick immediately, then one every size (50) ms.
            timer1 = new System.Threading.Timer
                (o =>
                {
                    asyControlMeth(progressBarX1, new MethodInvoker(() =>
                    {
                        progressBarX1.PerformStep();
                    }));
                }
                ,
                null,
                0,
                size);
        }
        /// <summary>
        /// Only suspends the timer via Change; it does nothing if no timer was created yet.
        /// </summary>
        private void stopTimer1()
        {
            if (timer1 != null)
            {
                timer1.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Appends msg, drops the oldest entries beyond 50 (the 51st message removes the first),
        /// rebinds the list box and scrolls to the end.
        /// </summary>
        private void SetMsg(string msg)
        {
            Info.Add(msg);
            while (Info.Count > 50)
                Info.RemoveAt(0);
            if (listBox1.InvokeRequired)
            {
                MethodInvoker m = delegate()
                {
                    // Setting DataSource to the same list again would not refresh the ListBox, so
                    // it is cleared first to force a rebind.
                    listBox1.DataSource = null;
                    listBox1.DataSource = Info;
                    // Sends WM_VSCROLL with SB_BOTTOM so the newest message is visible.
                    SendMessage(listBox1.Handle, CaseUpdateForm.WM_VSCROLL, CaseUpdateForm.SB_BOTTOM, 0);
                };
                listBox1.Invoke(m);
            }
            else
            {
                listBox1.DataSource = null;
                listBox1.DataSource = Info;
                SendMessage(listBox1.Handle, CaseUpdateForm.WM_VSCROLL, CaseUpdateForm.SB_BOTTOM, 0);
            }
        }
        #endregion

        /// <summary>
        /// Win32 SendMessage, used here only to scroll listBox1.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        public const int WM_VSCROLL = 0x0115;
        public const int SB_LINEDOWN = 1;
        public const int SB_PAGEDOWN = 3;
        public const int SB_BOTTOM = 7;
        private MethodInvoker cm;
        /// <summary>
        /// Also called with null arguments by Restart and after reactivation. Each call starts a
        /// new background thread, which will not keep the process alive, and passes the stored
        /// callback to CheckUpdate.
        /// </summary>
        private void CaseUpdateForm_Load(object sender, EventArgs e)
        {
            thr = new Thread(CheckUpdate);
            thr.IsBackground = true;
            thr.Start(cm);
        }
        /// <summary>
        /// Holds the most recently started worker; each start replaces it.
        /// </summary>
        private Thread thr;
        /// <summary>
        /// While an update is running, a close request minimizes the window and is cancelled
        /// instead of closing it.
        /// </summary>
        private void CaseUpdateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (updateComplete == false)
            {
                this.WindowState = FormWindowState.Minimized;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 信息输出
        /// </summary>
        /// <param name="tdi"></param>
        private void MsgOut(TaskDialogInfo tdi)
        {
            // Shows the dialog on the UI thread. From another thread, Invoke makes the caller wait
            // until the show call returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                TaskDialog.Show(this, tdi)));
            }
            else
            {
                TaskDialog.Show(this, tdi);
            }
        }

        /// <summary>
        /// 重启下载
        /// </summary>
        private void Restart()
        {
            // Starts a new check only after the previous one finished; otherwise it just warns
            // that an update is in progress.
            if (updateComplete)
            {
                CaseUpdateForm_Load(null, null);
            }
            else
            {
                MsgOut(
                    new TaskDialogInfo(
                                "提示",
                                 eTaskDialogIcon.Warning,
                                 "正在更新",
                                 "办案助手正在更新中，请稍等。",
                                 eTaskDialogButton.Ok
                                )
                        );
            }
        }
    }
}
