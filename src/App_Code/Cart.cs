/*
 * Holds cart data in four public lists; nothing here keeps their lengths matched.
 */
using System.Collections.Generic;

	public class Cart
	{
		public List<int> prodId = new List<int>();
		public List<string> prodPrice = new List<string>();
		public List<int> prodQuantity = new List<int>();
		public List<string> prodName = new List<string>();

		public Cart()
		{
		}
	}
