// Sends Start, then per argument two frames and a physics step
// with those keys held ("A Space", "" for none) or a hit ("hit TAG").
using System.Reflection;
using UnityEngine;

var ufo = new UFO { LeftRegrigidbody = new(), RithRegrigidbody = new() };
new SceneLoader();
void Send(string message, params object[] parameters) =>
    typeof(UFO).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(ufo, parameters);

Send("Start");
foreach (var frame in args)
{
    if (frame.StartsWith("hit "))
    {
        Send("OnCollisionEnter", new Collision(new(frame[4..])));
        continue;
    }
    Input.held = frame.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(Enum.Parse<KeyCode>).ToHashSet();
    Send("Update");
    Send("Update");
    Send("FixedUpdate");
    Console.WriteLine($"{frame}: left {ufo.LeftRegrigidbody.force.y}, right {ufo.RithRegrigidbody.force.y}");
}
