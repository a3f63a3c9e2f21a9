/*
 * Reads a count and that many integers from the console, then prints the smallest. Main runs
 * InitializeModules first, which adds the locale settings and starts the PABCSystem modules.
 * ReadMinimum then runs the input loop, keeping its running state in MinimumFinder's static
 * fields, and the module is finalized last.
 */
using System;
using PABCSystem;

namespace App
{
    [ModuleSettings(3, "\u0010__RedirectIOMode\nPABCSystem\u000EPABCExtensions")]
    public class Program
    {
        public static void Main()
        {
            MinimumOfValues.MinimumFinder.InitializeModules();
            MinimumOfValues.MinimumFinder.Idle();
            MinimumOfValues.MinimumFinder.ReadMinimum();
            PABCSystem.PABCSystem.__FinalizeModule__();
        }
    }
}

namespace MinimumOfValues
{
    [ModuleMarker]
    public class MinimumFinder
    {
        public static void DoNothing()
        {
        }
        
        public static void ReadMinimum()
        {
            PABCSystem.PABCSystem.Writeln("enter k значений");
            PABCSystem.PABCSystem.Read(ref ValueCount);
            PABCSystem.PABCSystem.Readln();
            PABCSystem.PABCSystem.Writeln("enter 1-е значение");
            // The first value seeds Minimum, so the loop compares only the later values against
            // it.
            PABCSystem.PABCSystem.Read(ref Minimum);
            PABCSystem.PABCSystem.Readln();
            // The loop runs exactly ValueCount minus one more times. For example, a count of 4
            // reads values 2, 3 and 4.
            CurrentIndex = 2;
            // With a count of 1 or less the loop is skipped and the first value is printed. This
            // holds even for zero or negative counts, because one value is read before this test.
            if (CurrentIndex <= ValueCount)
                for (; ; )
                {
                    PABCSystem.PABCSystem.Writeln("enter", CurrentIndex, "-е значение");
                    PABCSystem.PABCSystem.Read(ref Value);
                    PABCSystem.PABCSystem.Readln();
                    // Strict less-than keeps the earlier value on ties, so inputs 5, 3, 3 set
                    // Minimum to 3 once.
                    if (Value < Minimum)
                        Minimum = Value;
                    // The exit test comes before the increment, so CurrentIndex stays at the last
                    // index read and never passes ValueCount.
                    if (CurrentIndex == ValueCount)
                        break;
                    CurrentIndex = CurrentIndex + 1;
                }
            PABCSystem.PABCSystem.Writeln(Minimum);
            // Waits for one more character before returning.
            System.Console.Read();
        }
        public static void InitializeModules()
        {
            // The flag makes repeat calls do nothing, so the settings are added and the modules
            // started only once.
            if (!Initialized)
            {
                Initialized = true;
                PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");
                PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
                __RedirectIOMode.__RedirectIOMode.__InitModule__();
                PABCSystem.PABCSystem.__InitModule__();
                PABCExtensions.PABCExtensions.__InitModule__();
            }
        }
        public static void Idle()
        {
        }

        public static int CurrentIndex;

        public static int Minimum;

        public static int ValueCount;

        public static int Value;

        public static bool Initialized;
    }
    public class ModuleMarkerAttribute : System.Attribute
    {
        public ModuleMarkerAttribute()
        {
        }
    }
}
public class ModuleSettingsAttribute : System.Attribute
{
    public string ModuleNames;

    public int count;
    public ModuleSettingsAttribute(int count, string moduleNames)
    {
        this.count = count;
        ModuleNames = moduleNames;
    }
}
