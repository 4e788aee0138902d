/*
 * Stores a support level name and a year count as settable values.
 */
using System;

namespace ProductXImplementation
{
	public class Support
	{
		private String level;
		private int years;

		public string Level { get => level; set => level = value; }
		public int Years { get => years; set => years = value; }
	}
}
