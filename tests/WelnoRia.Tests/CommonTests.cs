/*
 * Tests run InterfaceHelper's connection, polling, default-pool and task-waiting code against the
 * service that StandIn hosts. InterfaceHelper.ServerPort is static and shared, so any test that
 * points it elsewhere sets it back. Dialog tests register handlers with Ui.Answer. Each handler is
 * offered the forms that appear and answers only the one it expects. The shown dialog runs through
 * Ui.Run.
 */
using System;
using System.Linq;
using WelnoRia.Common;
using WelnoRiaLibrary;
using WelnoRiaService;
using Xunit;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The shared client jobs of WelnoRia.Common against the stand-in service: connection test, default pool, the
    /// pool dialog and the task progress dialog.
    /// </summary>
    public class CommonTests
    {
        [Fact]
        public void ConnectionTest_AnsweringService_True()
        {
            // Points the shared helper at the port StandIn serves.
            InterfaceHelper.ServerPort = StandIn.Port;
            Assert.True(InterfaceHelper.ConnectionTest(false));
        }

        [Fact]
        public void ConnectionTest_NothingListening_FalseWithoutDialog()
        {
            // A port with no listener, so the connection attempt fails. Passing false keeps the
            // failure from showing a dialog.
            InterfaceHelper.ServerPort = StandIn.FreePort();
            try
            {
                Assert.False(InterfaceHelper.ConnectionTest(false));
            }
            finally
            {
                // Restored even when the assertion fails; later tests rely on StandIn.Port.
                InterfaceHelper.ServerPort = StandIn.Port;
            }
        }

        [Fact]
        public void StateThread_DelegateThrowingOnAPoll_KeepsPolling()
        {
            int calls = 0;
            StateThread thread = null;
            // The first call throws and the second stops the thread. A count of 2 proves the
            // thread kept polling after the exception instead of ending.
            thread = new StateThread(null, StateThread.StateThreadActionType.stTimerPoll, reason =>
            {
                if (++calls == 1) throw new ObjectDisposedException("parent");
                thread.Stop();
            }, true) { PollTimer = 50 };

            thread.RunThread();

            Assert.Equal(2, calls);
        }

        [Fact]
        public void StateThread_ApplicationStateReadFails_ConnectsAgain()
        {
            IWelnoRiaInterface lost;
            // Disposing the host at the end of the using leaves 'lost' connected to a port nothing
            // serves any more. Reading the application state through it then fails.
            using (var host = new ServiceHost(StandIn.Service, 0))
            {
                host.Start();
                lost = InterfaceHelper.CreateConnectionInstance("localhost", host.Port, false);
            }
            int polls = 0;
            StateThread thread = null;
            thread = new StateThread(null, StateThread.StateThreadActionType.stTimerPoll | StateThread.StateThreadActionType.stApplicationState, reason =>
            {
                // Stops on the third timer poll, which leaves time for at least one failed
                // application state read.
                if (reason == StateThread.StateThreadActionType.stTimerPoll && ++polls == 3) thread.Stop();
            }, true) { PollTimer = 50 };
            // Injected directly, so the thread starts with the dead connection.
            thread._service = lost;

            thread.RunThread();

            Assert.NotNull(thread._service);
            // The thread must have replaced the dead connection with a new one rather than keeping
            // it or clearing it.
            Assert.NotSame(lost, thread._service);
        }

        [Fact]
        public void ServerPoolId_StoredPoolGone_ChoosesAndStoresAPoolThatExists()
        {
            var service = StandIn.Connect();
            // Guarantees that at least one pool exists for the getter to fall back to.
            if (service.GetPoolInstanceList().Length == 0)
                StandIn.NewPool("Common pool");
            InterfaceHelper.ServerPoolId = null;
            // Clears the cached id and stores an id that matches no pool. The getter must then
            // choose the first listed pool and write it back to the registry.
            InterfaceHelper.GetRegistryKey().SetValue("Default Pool Instance", "{no-such-pool}");

            string poolId = InterfaceHelper.ServerPoolId;

            Assert.Equal(service.GetPoolInstanceList()[0], poolId);
            Assert.Equal(poolId, InterfaceHelper.GetRegistryKey().GetValue("Default Pool Instance"));
        }

        [Fact]
        public void AddPool_NameAndDescription_CreatesACommittedPool()
        {
            var service = StandIn.Connect();
            string name = StandIn.Unique("Added pool");
            string poolId;
            using (Ui.Answer(f =>
            {
                // Returning false leaves other forms to other handlers.
                if (!(f is AddPool)) return false;
                f.Controls.Find("tbxPoolName", true).Single().Text = name;
                f.Controls.Find("tbxPoolDescription", true).Single().Text = "Made by a test";
                return Ui.Click(f, "btnCreate");
            }))
                poolId = Ui.Run(() =>
                {
                    var dialog = new AddPool(service);
                    dialog.ShowDialog();
                    return dialog.PoolId;
                });

            Assert.Contains(poolId, service.GetPoolInstanceList());
            Assert.Equal(name, service.GetPoolInstance(poolId, false).name);
        }

        [Fact]
        public void AddPool_NoName_RefusedAndStaysOpenForTheName()
        {
            var service = StandIn.Connect();
            string name = StandIn.Unique("Added pool");
            string refusal = null;
            bool refused = false;
            string poolId;
            // Answers the refusal's task dialog with OK and keeps its text for the assertion.
            using (Ui.Answer(f => Ui.TaskDialog(f, "OK", t => refusal = t)))
            using (Ui.Answer(f =>
            {
                if (!(f is AddPool)) return false;
                // First Create with no name; the dialog must still be there on the next offer.
                if (!refused)
                {
                    refused = true;
                    Ui.Click(f, "btnCreate");
                    return false;
                }
                f.Controls.Find("tbxPoolName", true).Single().Text = name;
                return Ui.Click(f, "btnCreate");
            }))
                poolId = Ui.Run(() =>
                {
                    var dialog = new AddPool(service);
                    dialog.ShowDialog();
                    return dialog.PoolId;
                });

            Assert.Contains("Please enter a pool name.", refusal);
            Assert.Equal(name, service.GetPoolInstance(poolId, false).name);
        }

        [Fact]
        public void WaitOnTask_TaskRunsToItsEnd_ProgressClosesAndReportsCompleted()
        {
            var service = StandIn.Connect();
            string taskId = InterfaceHelper.TestModeSimulateAction(service, 2, InterfaceHelper.TestModeResult.tmNoError);

            // WaitOnTask returns true when the task ends by itself. Afterwards the task is no
            // longer running and reports no completion error.
            Assert.True(Ui.Run(() => InterfaceHelper.WaitOnTask(service, taskId, false)));
            Assert.Null(service.GetRunningTask(taskId));
            Assert.False(InterfaceHelper.GetTaskCompleteError(service, taskId));
        }

        [Fact]
        public void WaitOnTask_CancelClicked_CancelsTheTaskAndReportsNotCompleted()
        {
            var service = StandIn.Connect();
            string taskId = InterfaceHelper.TestModeSimulateAction(service, 30, InterfaceHelper.TestModeResult.tmNoError);
            bool completed;
            // Clicking Cancel on the Progress window must cancel the service task, not just close
            // the window.
            using (Ui.Answer(f => f is Progress && Ui.Click(f, "btnCancel")))
                completed = Ui.Run(() => InterfaceHelper.WaitOnTask(service, taskId, false));

            Assert.False(completed);
            Assert.Null(service.GetRunningTask(taskId));
            Assert.Contains("cancelled", InterfaceHelper.GetTaskCompleteMessage(service, taskId));
        }
    }
}
