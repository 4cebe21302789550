// The backup program (035) reads the product names and wizard captions of these Resources.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("035_DORMERIX")]
