/*
 * Activates managers with and without user credentials and runs copyint through them, alone, in a
 * loop, and from THREADS threads at once. activateAndCall is the shared step: it initializes a new
 * FunctionManager directly with Seldevex.server_comp, checks one copyint and closes the manager,
 * so each call costs one full activation. The user-session test keeps a table manager and a query
 * manager open under one user while another activation runs. It then fills, lists and queues a
 * show.
 */
using System;
using System.Diagnostics;
using System.Threading;
using RegressionTest.Typesafe;

namespace Seldevex
{
    /// <summary>
    /// Server activation with user sessions: managers initialized with a user and password, repeated
    /// activations, and activations from several threads.
    /// </summary>
    public class Testcode_Security
    {
        const int ACTIVATIONS = 50;
        const int THREADS = 4;

        /// <summary>Activates a FunctionManager, checks one call with value and closes it.</summary>
        static void activateAndCall(String user, int value)
        {
            FunctionManager functions = new FunctionManager();
            // A null user takes the initialize overload without credentials. Otherwise the
            // password is built from the user name, so user2 signs in with "password of user2".
            if (user == null)
                functions.initialize(Seldevex.server_comp);
            else
                functions.initialize(Seldevex.server_comp, user, "password of " + user);
            copyintreturn reply = functions.copyint(value);
            Testutils.check(reply.getInt2() == value && reply.getCopyint() == 0, "copyint " + value + " for user " + user);
            functions.close();
        }

        public static void Test_UserSession()
        {
            Testutils.run("User session: function calls and queries", () => {
                seldeVexManager tables = new seldeVexManager();
                tables.initialize(Seldevex.server_comp, "user1", "password1");
                DataTypesManager rows = new DataTypesManager();
                rows.initialize(Seldevex.server_comp, "user1", "password1");
                activateAndCall("user1", 2139);
                tables.fillTabletmboa120(Testcode_Function.FILL_COUNT);
                Testutils.check(tables.tablesize("tmboa120").getTablesize() == Testcode_Function.FILL_COUNT, "tablesize in the user session");
                Testutils.check(Readonly_Testcode_Query_DataTypes.checkRows(rows.list(1, Testcode_Function.FILL_COUNT)) == Testcode_Function.FILL_COUNT,
                    "list in the user session");
                // The queued show(3) is sent by synchronize, and its row is read back through
                // getQueryResults, wrapped in DataTypes.
                rows.addShow(3);
                rows.synchronize();
                OpenWorld.Adapter.Boi.Iterator results = rows.getQueryResults();
                Testutils.check(results.hasMoreElements() && new DataTypes(results.nextElement()).getLong1() == 3, "addShow(3) in the user session");
                rows.close();
                tables.close();
            });
        }

        public static void Test_ServerActivation()
        {
            Testutils.run("Server activation performance (one thread)", () => {
                Stopwatch watch = Stopwatch.StartNew();
                // Values 0 to ACTIVATIONS - 1 are each checked in their own activation, and the
                // log gives the time for all of them together.
                for (int i = 0; i < ACTIVATIONS; i++)
                    activateAndCall(null, i);
                Testutils.log_PrintLn(ACTIVATIONS + " activations with a call in " + watch.ElapsedMilliseconds + " ms");
            });
        }

        public static void Test_ServerActivationFromdifferentThreads()
        {
            activateFromThreads(false);
        }

        public static void Test_ServerActivationFromdifferentThreadsAndUsers()
        {
            activateFromThreads(true);
        }

        /// <summary>THREADS threads each activating and calling ACTIVATIONS times, all joined.</summary>
        static void activateFromThreads(bool userPerThread)
        {
            Testutils.run("Server activation and DLL calls from " + THREADS + " threads" + (userPerThread ? " and users" : ""), () => {
                Thread[] threads = new Thread[THREADS];
                for (int t = 0; t < THREADS; t++)
                {
                    // user and first are declared inside the loop, so each thread's lambda
                    // captures its own pair. With ACTIVATIONS 50, thread 1 sends values 50 to 99
                    // and thread 3 sends 150 to 199.
                    String user = userPerThread ? "user" + t : null;
                    int first = t * ACTIVATIONS;
                    // Each thread does its work inside its own Testutils.run, so a failure is
                    // reported under that thread's name.
                    threads[t] = new Thread(() => Testutils.run("Thread of user " + user, () => {
                        for (int i = first; i < first + ACTIVATIONS; i++)
                            activateAndCall(user, i);
                    }));
                    threads[t].Start();
                }
                // Join waits for each thread in turn, so the outer run ends only after every
                // thread has finished.
                foreach (Thread thread in threads)
                    thread.Join();
            });
        }
    }
}
