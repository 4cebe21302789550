namespace PritaTix
{
   internal class MPoint
    {

        
        public MPoint(int x,int y)
        {
            X = x;
            Y = y;
        }

        public int X { get; set; }
        public int Y { get; set; }
        public bool End { get; set; } = false; 
    }
}
