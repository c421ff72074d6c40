#:project ..
// The hands show one time of day, within two seconds of now.
var now = DateTime.Now.TimeOfDay.TotalSeconds;
var (H, M, S) = Example.Frame ();
var t = new[] { (H - M / 12) / 30, (M - S / 60) / 6, S / 6 };
bool ok = t.All (x => Math.Abs (x - Math.Round (x)) < 0.01)
    && Math.Abs (Math.IEEERemainder (t[0] * 3600 + t[1] * 60 + t[2] - now, 86400)) < 2;
Console.WriteLine (ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
