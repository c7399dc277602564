// Namespaces that files of the other ProjectM parts (059, 061, 062, 064, 067, 069) import while the build holds none of
// their classes (the game's own where no file holds a class of them): declared empty, so the imports resolve.
namespace ProjectM.DualsensePC.Data { }
namespace ProjectM.Metal { }
