public enum eMovementDirection { Up, Down, Left, Right }
