/*
 * Serializable value type pairing the 16-bit len and sym fields, both set by its constructor.
 */
namespace gudusoft.gsqlparser.yyrec {

[System.Serializable]
public struct YYRRec {
	public System.Int16 len;
	public System.Int16 sym;
	
	public YYRRec( short len, short sym ) {
		this.len = len;
		this.sym = sym;
	}
}

}
