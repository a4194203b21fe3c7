/*
 * Combines the general dimension and linear dimension interfaces into one type, adding no members
 * of its own.
 */
using ES = McCOM2.SymDimension;
using EP = McCOM2.SymDimLinear;
 

namespace McCOM2.SymDimHugeRadius
    {
	public interface ISymDimHugeRadius :  ES.ISymDimension, EP.ISymDimLinear
	{
	}
}
