// Stand-in for the P31RestKit outside library, named by GooglePlayGamesManager.cs; nothing from it is used.
namespace P31RestKit
{
}
