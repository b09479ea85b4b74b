/*
 * Console entry point for a regression test run. It reads a backend component name, an optional
 * test number and an optional loop count from the command line, then runs the chosen group of test
 * routines once per loop. Test routines report back through the static failure() and skippedTest()
 * methods, which set the shared failures flag and collect skipped test names. Main reads both
 * after the last loop to print the final verdict. Memory use of the process is printed before the
 * first loop and after every loop, and a forced garbage collection follows each reading.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.IO;
using OpenWorld.Adapter.Boi;
using RegressionTest.Typesafe;

namespace Seldevex 
{
  class Seldevex
  {
    // failure is a class variable...
	public static bool failures = false;
    /// <summary>
    /// Assigned only from the first command-line argument in Main and printed there; it stays null
    /// when Main shows the usage text and returns early.
    /// </summary>
    public static String server_comp = null;

    /// <summary>
    /// Test routines call this to record an error. Nothing in this class clears the flag after Main
    /// starts, so a single failure in any loop makes the final summary report errors.
    /// </summary>
    public static void failure(){
      failures = true;
    }

    /// <summary>
    /// Names are appended without de-duplication, so a test skipped in each of three loops is
    /// listed three times in the summary. Any entry at all makes the run report as incomplete.
    /// </summary>
    public static void skippedTest(String p_testName){
      s_skippedTests.Add(p_testName);
    }

    /// <summary>
    /// Prints the current and peak working set and paged memory size of this process, in bytes as
    /// Process reports them. When a log writer is open, the same four values are also written as
    /// one tab-separated line: working set, peak working set, paged, peak paged.
    /// </summary>
    public static void LogMemory()
    {
      // A Process object is fetched on each call, so the counters are read at this call and not
      // taken from values cached by an earlier instance.
      Process process = Process.GetCurrentProcess();

      Testutils.log_PrintLn("Memory usage:");
      Testutils.log_PrintLn("Physical Memory: " + process.WorkingSet     + " (peak: " + process.PeakWorkingSet     + ")");
      Testutils.log_PrintLn("Paged Memory:    " + process.PagedMemorySize + " (peak: " + process.PeakPagedMemorySize + ")"); 
      
      if (s_logger != null)
      {
        s_logger.Write(process.WorkingSet);
        s_logger.Write("\t");
        s_logger.Write(process.PeakWorkingSet);
        s_logger.Write("\t");
        s_logger.Write(process.PagedMemorySize);
        s_logger.Write("\t");
        s_logger.Write(process.PeakPagedMemorySize);
        s_logger.WriteLine("");
      }
    }

    /// <summary>
    /// Runs the main thread in a single-threaded COM apartment; the business object types in this
    /// program expose AutoDual class interfaces for COM.
    /// </summary>
    [STAThread]
		static void Main( string[] args )
		{
		  // Cleared before any test runs, so the final summary counts only failures reported by
		  // the routines called below.
		  failures = false;

      // Defaults used when the optional arguments are absent: test 4, the function-call test, run
      // in a single loop.
      int test_no     = 4;
      int test_loops  = 1;
      int test_loop;

      System.Console.WriteLine("");
      System.Console.WriteLine("              ¦¦   ¦¦ ¦¦¦¦¦¦¦  ¦¦¦¦¦¦ ");
      System.Console.WriteLine("              ¦¦¦  ¦¦  ¦¦   ¦  ¦ ¦¦ ¦ ");
      System.Console.WriteLine("              ¦¦¦¦ ¦¦  ¦¦ ¦      ¦¦   ");
      System.Console.WriteLine("              ¦¦ ¦¦¦¦  ¦¦¦¦      ¦¦   ");
      System.Console.WriteLine("              ¦¦  ¦¦¦  ¦¦ ¦      ¦¦   ");
      System.Console.WriteLine("              ¦¦   ¦¦  ¦¦   ¦    ¦¦   ");
      System.Console.WriteLine("         ¦¦   ¦¦   ¦¦ ¦¦¦¦¦¦¦   ¦¦¦¦  ");
      System.Console.WriteLine("");

      System.Console.WriteLine("|------------------------------------------------------------|");
      System.Console.WriteLine("|                                                            |");
      System.Console.WriteLine("|      OpenWorldX Adapter regression test (.NET Client)      |");
      System.Console.WriteLine("|  (c) 1999-2000 Galdera Development B.V. All rights reserved.  |");
      System.Console.WriteLine("|           using tm boa as server code and tables           |");
      System.Console.WriteLine("|                                                            |");
      System.Console.WriteLine("|------------------------------------------------------------|");
      System.Console.WriteLine("");

      int length = args.Length;

		  // Each case assigns its own argument and then falls through with goto to the next lower
		  // case. Three arguments therefore set the loop count, the test number and the component
		  // name in that order; for example, "comp 3 2" runs test 3 twice against comp. Zero
		  // arguments, or more than three, show the usage text and end the run without testing.
		  switch(length)
		  {
        // A non-numeric loop count becomes 0 through parseArgument, so the loop below runs zero
        // times and control goes straight to the summary.
        case 3: test_loops = parseArgument(args[2]); goto case 2;
        // A non-numeric test number becomes 0, which matches no case, so the invalid-test-case
        // message is printed once per loop.
        case 2: test_no    = parseArgument(args[1]); goto case 1;
        case 1: server_comp= args[0];                 break;
        default: showUsage(); return;
		  }

      System.Console.WriteLine("   - Backend component name = " + server_comp);
      System.Console.WriteLine("   - Test # " + test_no + ", number of loops = " + test_loops);
     
      // Baseline reading taken before any test runs, for comparison with the reading after each
      // loop.
      LogMemory();

      // The loop counter is 1-based and inclusive, so test_loops = 3 runs iterations 1, 2 and 3.
      // The loop number is printed only when more than one loop was requested.
      for (test_loop = 1; test_loop <= test_loops; test_loop++)
      {
        System.Console.WriteLine("");
        if (test_loops != 1) 
        {
          System.Console.WriteLine("Test loop : " + test_loop);
        }
        System.Console.WriteLine("");
        // Cases 1 to 11 and 15 are the regular and special tests, 21 to 24 are security and
        // activation tests, and 30 and 31 are license override tests. Cases 1, 2, 3, 10 and 11
        // call several routines in sequence, and any number not listed falls to the default
        // message.
        switch (test_no)
        {
          case 1: // tests all functionality
            System.Console.WriteLine("-----| Testing All Functionality |------");
            System.Console.WriteLine(""); 
            Testcode_Query_DataTypes.test_DataTypes();
            Testcode_Query_StreetsResidents.test_StreetsAndResidents();
            Testcode_Query_StreetsResidents.test_strAndResGetAssociated();
            Testcode_Query_StreetsResidents.test_strAndResGetAggregated();
            Testcode_Query_StreetsResidents.test_MultipleManagers();
            Testcode_Function.test_DLLcall_functionality();
            Testcode_Tiger_Wrapper.test();
            break;

          case 2: // tests all performance
            System.Console.WriteLine("-----| Testing All Performance |------");
            System.Console.WriteLine(""); 
            Testcode_Function.test_DLLcall_calls_perf();
            Testcode_Function.test_DLLcall_bytes_perf();
            Testcode_Query_DataTypes.test_DataTypesPerformance();
            break;

          case 3: // test SQL functionality
            System.Console.WriteLine("-----| Testing SQL functionality |------");
            System.Console.WriteLine(""); 
            // Runs the same SQL routines as case 1, except that test_MultipleManagers runs before
            // the streets-and-residents tests instead of after them, and no function-call or
            // wrapper tests are included.
            Testcode_Query_DataTypes.test_DataTypes();
            Testcode_Query_StreetsResidents.test_MultipleManagers();
            Testcode_Query_StreetsResidents.test_StreetsAndResidents();
            Testcode_Query_StreetsResidents.test_strAndResGetAssociated();
            Testcode_Query_StreetsResidents.test_strAndResGetAggregated();
            break;

          case 4: // test dll calls
            System.Console.WriteLine("-----|Testing FunctionCall functionality |------");
            System.Console.WriteLine(""); 
            Testcode_Function.test_DLLcall_functionality();
            break;

          case 5: // test query by dll
            Testcode_QueryByDLL.test_QueryByDLL_functionality();
            break;

          case 6: // test binary and XMLNode functions
            Testcode_BIN_XML.test_BIN_XML_Datatype();
            break;

          case 7: // SQL one synchronisation on multiple managers
            Testcode_Query_StreetsResidents.test_MultipleManagers();
            break;

          case 8: // SQL Get associated data (2 tables)
            Testcode_Query_StreetsResidents.test_strAndResGetAssociated();
            break;

          case 9: // SQL Get aggregated data (2tables)
            Testcode_Query_StreetsResidents.test_strAndResGetAggregated();
            break;

          case 10:
            Testcode_Tiger_Wrapper.test();
            TestCode_Tiger.test();
            break;

          case 11:
            System.Console.WriteLine("-----| Testing All Read-Only Functionality |------");
            System.Console.WriteLine(""); 
            // Runs the same function-call test as case 4 first, then the Readonly_ query classes,
            // which the usage text lists as the variant without updates.
            Testcode_Function.test_DLLcall_functionality();
            Readonly_Testcode_Query_DataTypes.test_DataTypes();
            Readonly_Testcode_Query_StreetsResidents.test_StreetsAndResidents();
            Readonly_Testcode_Query_StreetsResidents.test_strAndResGetAssociated();
            Readonly_Testcode_Query_StreetsResidents.test_strAndResGetAggregated();
            break;

          case 15: // tests memory boundary conditions
            Testcode_Memory.testMemory();
            break;
            
          // > 20 : Security Tests
              
            case 21:
              Testcode_Security.Test_UserSession();
              break;
            case 22:
              Testcode_Security.Test_ServerActivation();
              break;
            case 23:
              Testcode_Security.Test_ServerActivationFromdifferentThreads();
              break;
            case 24:
              Testcode_Security.Test_ServerActivationFromdifferentThreadsAndUsers();
              break;
            // >= 30 : License Override Tests
            case 30:
              Testcode_License_Override.Test_Invalid_Using_Different_Key();
              break;
            case 31:
              Testcode_License_Override.Test_Invalid_Using_Different_Key_license();
              break;
          
            default: System.Console.WriteLine("Invalid Test Case : " + test_no);
                break;
        }
        // Memory is read before collecting, so each reading includes garbage left by that loop's
        // tests. The full collection and the wait for pending finalizers mean the next loop starts
        // from a collected heap.
        LogMemory();
        GC.Collect();
        GC.WaitForPendingFinalizers();
     }
            
     // Skipped tests and failures are reported independently, so a run can be complete but have
     // errors, or incomplete with no anomalies.
     bool noSkippedTests = (s_skippedTests.Count == 0);

     System.Console.WriteLine(" ");
     if (noSkippedTests){
       System.Console.WriteLine("The test is complete");
     }else{
       System.Console.WriteLine("The test is INCOMPLETE");
       System.Console.WriteLine("");
       for (IEnumerator e = s_skippedTests.GetEnumerator(); e.MoveNext(); )
       {
         String skippedTest = (String) e.Current;
         System.Console.WriteLine("Skipped test: '" + skippedTest + "'");
       }
      }
      System.Console.WriteLine(" ");
      if (failures){
        System.Console.WriteLine("There were ERROR(s) !!");
      }else{
        System.Console.WriteLine("There were no anomalies.");
      }
          
      // Closes the memory log writer when one is open.
      if (s_logger != null){
        s_logger.Close();
      }

    }

    /// <summary>
    /// Any parse failure is caught and turned into 0 after printing a message, so Main never aborts
    /// on a bad argument; this covers null, empty, non-numeric and out-of-range text. Signed values
    /// parse, so "-2" as a loop count also leaves the loop with nothing to run.
    /// </summary>
    public static int parseArgument(String str)
    {
      try {
        return Int32.Parse(str);
      }	catch (Exception)	{
        System.Console.WriteLine("Error in parsing arguments, not a number.");
        return 0;
      }
    }

    /// <summary>
    /// Lists the three positional arguments and the test numbers handled by Main's switch. Nothing
    /// ties the two together, so a new case there needs its own line here.
    /// </summary>
    private static void showUsage()
		{
		  System.Console.WriteLine("usage:");
		  System.Console.WriteLine("  1st argument = Backend component name");
		  System.Console.WriteLine("        example : \"cn=MQSeries test,o=galdera.com\"");
		  System.Console.WriteLine("");
		  System.Console.WriteLine(" [2nd argument = test case no (default = 4)]" );
		  System.Console.WriteLine("");
      System.Console.WriteLine(" [3rd argument = number of test loops (default = 1)]" );
      System.Console.WriteLine("");
      System.Console.WriteLine("     Regular testcases:" );
		  System.Console.WriteLine("        1 = All functionality" );
		  System.Console.WriteLine("        2 = All performance" );
		  System.Console.WriteLine("        3 = SQL functionality" );
		  System.Console.WriteLine("        4 = DLL functionality" );
		  System.Console.WriteLine("        5 = QueryByDLL functionality" );
		  System.Console.WriteLine("        6 = XMLNode and Binary primal Datatype test" );
      System.Console.WriteLine("");
      System.Console.WriteLine("     Special testcases:" );
		  System.Console.WriteLine("        7 = SQL one synchronisation on multiple managers" );
		  System.Console.WriteLine("        8 = SQL Get associated data (2 tables)" );
		  System.Console.WriteLine("        9 = SQL Get aggregated data (2 tables)" );
		  System.Console.WriteLine("        10 = Tiger Wrapper functionality test" );
		  System.Console.WriteLine("        15 = Memory boundaries test" );
      System.Console.WriteLine("");
      System.Console.WriteLine("     Read-only testcases (without updates):" );
      System.Console.WriteLine("        11 = All read-only functionality" );
      System.Console.WriteLine("");
      System.Console.WriteLine("     Security & Activation tests (OW2.1 / UserSession):" );
		  System.Console.WriteLine("        21 = Activation test with function calls & queries" );
		  System.Console.WriteLine("        22 = Server Activation performance (one thread)" );
		  System.Console.WriteLine("        23 = Server Activation And DLL Calls from different threads" );
		  System.Console.WriteLine("        24 = Server Activation And DLL Calls from different threads & different users" );
      System.Console.WriteLine("");
      System.Console.WriteLine("     License override tests (OW2.4):" );
		  System.Console.WriteLine("        30 = License override (full test, key)" );
		  System.Console.WriteLine("        31 = License override (full test, key & license)" );
      System.Console.WriteLine("");
   }

    /// <summary>
    /// Optional writer for tab-separated memory readings; LogMemory and the end of Main both skip
    /// it while it is null.
    /// </summary>
    private static StreamWriter s_logger = null;
    /// <summary>
    /// Holds the names passed to skippedTest in call order for the final summary. It is an untyped
    /// ArrayList, so Main casts each entry back to String.
    /// </summary>
    private static ArrayList s_skippedTests = new ArrayList();
  }
}
