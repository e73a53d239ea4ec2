/*
 * Estimates the time remaining for a long task from progress so far. It keeps one process-wide
 * start time, so StartTiming must run before GetETAText, and concurrent tasks would share the same
 * clock.
 */
using System;

namespace Syvetix.DorteLio
{
    public class TimingUtils
    {
        private static DateTime startTime;
        private static string oldText;

        public static void StartTiming()
        {
            startTime = DateTime.Now;
            oldText = "Estimating time left.";
        }

        public static string GetETAText(double completed, double total)
        {
            try
            {
                double elapsedMs = (DateTime.Now - startTime).TotalMilliseconds;
                // This is linear extrapolation: 25 of 100 done after 30 s gives totalMs 120000 and
                // 90 s left, shown as "Approximately 1:30 remaining."
                double totalMs = total * elapsedMs / completed;
                double secsleft = (totalMs - elapsedMs) / 1000;
                int minsleft = (int)secsleft / 60;
                secsleft = secsleft % 60;

                // No figure is shown until at least a twentieth of the work is done.
                if (totalMs == 0 || completed == 0 || completed < total / 20 || elapsedMs == 0)
                    return "Estimating time left.";

                return "Approximately " + minsleft + ":" + secsleft.ToString("00") + " remaining.";
            }
            catch (Exception e)
            {
                Logger.WriteToLog(e, "Error while calculating ETA Text");
                return oldText;
            }
        }
    }
}
