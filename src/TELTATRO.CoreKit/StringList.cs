/*
 * A plain list of strings that StringManager reads as culture names to try in order.
 */
using System.Collections.Generic;

namespace TELTATRO.CoreKit
{
	public class StringList : List<string>
	{
	}
}
