// The platform SDK gives every project this alias; the library uses nfloat bare.
global using nfloat = global::System.Runtime.InteropServices.NFloat;
