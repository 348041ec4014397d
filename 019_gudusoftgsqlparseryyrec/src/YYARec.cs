/*
 * Serializable value type pairing the 16-bit sym and act fields, both set by its constructor.
 */
namespace gudusoft.gsqlparser.yyrec {

[System.Serializable]
public struct YYARec {
	public System.Int16 sym;
	public System.Int16 act;
	
	public YYARec( short sym, short act ) {
		this.sym = sym;
		this.act = act;
	}
}

}
