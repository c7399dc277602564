// Namespaces that files of 046 and 060 import while the build holds none of their classes (the game's own where no
// file holds a class of them): declared empty, so the imports resolve.
namespace ProjectM.CodeGen { }
