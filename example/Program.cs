/*
 * Builds one event source with a connection point per source interface, subscribes handlers
 * through the cast event interfaces, raises events into the advised sinks, and finally removes one
 * handler before raising again. Raise works only for source interfaces passed to the constructor.
 */
using System;
using IXRONIA;
using IXRONIA.Stubs;

var app = new EventSource(typeof(ProjectManagerEvents2), typeof(TextManagerEvents), typeof(BasketEvents));
// Cast makes each provider once, cached by event type.
var projects = app.Cast<ProjectManagerEvents2_Event>();
var texts = app.Cast<TextManagerEvents_Event>();
var basket = app.Cast<BasketEvents_Event>();

// Kept in a variable because removing it needs this same delegate.
ProjectManagerEvents2_ProjectLoadedEventHandler onLoaded = p => Console.WriteLine($"ProjectLoaded: {p.Name} ({p.FullName})");
projects.ProjectLoaded += onLoaded;
projects.ProjectSaved += p => Console.WriteLine($"ProjectSaved: {p.Name}");
texts.TextChanged += (item, textId, lang) => Console.WriteLine($"TextChanged: {textId} [{lang}]");
// j and k are out in the handler delegate, so the handler must assign them.
basket.ApplyPriceProfile += (a, b, c, d, e, f, g, ref h, ref i, out j, out k) =>
{
    Console.WriteLine($"ApplyPriceProfile: {a}, {h}, {i}");
    h = 90.0;
    i = "EUR";
    j = 10.0;
    k = "answered";
    return true;
};

var kitchen = new ProjectFile("/projects/Kitchen.pro");
var office = new ProjectFile("/projects/Office.pro");
app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(kitchen));
app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(office));
app.Raise<ProjectManagerEvents2>(sink => sink.ProjectSaved(kitchen));
app.Raise<TextManagerEvents>(sink => sink.TextChanged(null, "ShortText", "en"));

object h = 100.0, i = "USD", j = null, k = null;
bool answer = false;
// With several basket sinks, answer keeps the last sink's result; with none it stays false.
app.Raise<BasketEvents>(sink => answer = sink.ApplyPriceProfile("Retail", "", "", "", "", "", "", ref h, ref i, ref j, ref k));
Console.WriteLine($"Application got back: {answer}, {h}, {i}, {j}, {k}");

projects.ProjectLoaded -= onLoaded;
Console.WriteLine("ProjectLoaded handler removed; loading Garage.pro");
app.Raise<ProjectManagerEvents2>(sink => sink.ProjectLoaded(new ProjectFile("/projects/Garage.pro")));
app.Raise<ProjectManagerEvents2>(sink => sink.ProjectSaved(office));
