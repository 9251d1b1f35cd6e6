#:project ../src/Scripts.csproj
#:property PublishAot=false
// Does Unity's part: creates the Constants component, then sets what a level start sets.
using System;

new Constants();
int team = int.Parse(args[1]);
Constants.selectedLevel = int.Parse(args[0]);
Constants.player = Constants.pTeams[team];
Constants.oponent = Constants.oTeams[team];
Constants.bulletsLeft = Constants.bulletsPerLevel[Constants.selectedLevel];
Console.WriteLine($"level {Constants.selectedLevel}: {Constants.player} against {Constants.oponent}, {Constants.bulletsLeft} bullets");
