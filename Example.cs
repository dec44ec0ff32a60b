// The start: the engine's part for one scene, a frame per argument: spawn, hit or points.
var life = new Life();
var spawner = new CreatePlayer { converterobjects = new() };
life.SendMessage("Start");
spawner.SendMessage("Start");
foreach (var command in args)
{
    if (command == "spawn") CreatePlayer.isok = true;
    else if (command == "hit") Life.currentlife--;
    else Life.addPoints(int.Parse(command));
    life.SendMessage("Update");
    spawner.SendMessage("Update");
    System.Console.WriteLine(life.guiText.text);
}
life.SendMessage("OnDestroy");
