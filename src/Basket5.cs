namespace IXRONIA {
	public interface Basket {
	}

	public interface Basket5 : Basket {
	}
}
