// Stand-in for ComponentOne's FlexGrid: only the member this library calls, no grid.
namespace C1.Win.C1FlexGrid
{
    public class C1FlexGrid : System.Windows.Forms.Control
    {
        public bool UseCompatibleTextRendering { get; set; }
    }
}
