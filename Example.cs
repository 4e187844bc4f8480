// Starts both TimerHandler paths, then waits three seconds so callbacks run.
new TimerHandler().StartInvokeRepeating();
TimerHandler.SetTimer();
System.Threading.Thread.Sleep(3000);
