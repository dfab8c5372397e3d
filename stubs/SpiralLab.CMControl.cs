// Stand-in for the SpiralLab.CMControl library, which can't be had here: Program.cs and Library.cs
// import its namespace and use none of its members, so the namespace alone is what they need.
namespace SpiralLab.CMControl
{
}
