set -e
dotnet build
out=$(mono bin/Debug/net472/SteppeBattleTerrain.exe 3 15)
echo "$out"
[ "$out" = "Steppe battle terrain loaded #FF42D472
battle_terrain_012
battle_terrain_012" ]
