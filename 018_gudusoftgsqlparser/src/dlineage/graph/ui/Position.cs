/*
 * Stores a rectangle's size and placement as four floats: width, height, x and y. Each has its own
 * getter and setter. The fields start at 0, and no setter checks its value, so negative, zero or
 * NaN values pass through unchanged.
 */
namespace gudusoft.gsqlparser.dlineage.graph.ui{
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using Object = java.lang.Object;


public class Position : Object
{
    /// <summary>
    /// These fields are protected internal, so subclasses such as Table and code in the same
    /// assembly can set them directly, bypassing the setters.
    /// </summary>
    protected internal float width;
    protected internal float height;
    /// <summary>
    /// Position is kept apart from size; no method here derives one from the other or clamps
    /// either.
    /// </summary>
    protected internal float x;
    protected internal float y;

    [LineNumberTable(3)]
    public Position()
    {
        
    }

    [LineNumberTable(10)]
    public virtual float getWidth()
    {
        return (width);
    }

    [LineNumberTable(new byte[] 
    {
        159, 139, 130, 105
    })]
    public virtual void setWidth(float width)
    {
        this.width = width;
    }

    [LineNumberTable(18)]
    public virtual float getHeight()
    {
        return (height);
    }

    [LineNumberTable(new byte[] 
    {
        159, 137, 130, 105
    })]
    public virtual void setHeight(float height)
    {
        this.height = height;
    }

    [LineNumberTable(26)]
    public virtual float getX()
    {
        return (x);
    }

    [LineNumberTable(new byte[] 
    {
        159, 135, 130, 105
    })]
    public virtual void setX(float x)
    {
        this.x = x;
    }

    [LineNumberTable(34)]
    public virtual float getY()
    {
        return (y);
    }

    [LineNumberTable(new byte[] 
    {
        159, 133, 130, 105
    })]
    public virtual void setY(float y)
    {
        this.y = y;
    }
}
}
