namespace Com.Newrelic.Agent.Android.Sample
{
}
