/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose bodies
 * use UnityEngine.Object's equality, inequality and bool-conversion operators on a null variable
 * and build StaticFunctionInvoker instances closed over Object and bool. Nothing is returned,
 * stored or shared between methods, and no call order is needed. The bodies exist so that compiled
 * code names these operators and these closed generic invoker types. That way, code built ahead of
 * time includes them. Every body uses Object, not the type in its method name, because the named
 * types inherit these operators from Object.
 */
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Random=System.Random;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
    	/// <summary>
    	/// Preserve keeps Unity's managed code stripping from removing this method even though
    	/// nothing in this class calls it. Its statements in turn keep the referenced operator and
    	/// the closed invoker type from being stripped.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_SpriteMask_op_Equality()
    	{
    		// The variable is declared as UnityEngine.Object, so the comparison below binds to
    		// that class's overloaded operator rather than to plain reference equality.
    		Object dummy = null;
    		// With both operands null, Object's overloaded == yields true, so the operator is
    		// exercised without needing any live object.
    		var res = dummy == dummy;
    		// The invoker is closed over two Object parameters and a bool result, matching the
    		// shape of the binary operator. The constructor receives null instead of a method
    		// description.
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		// Passes a null target followed by the two operands in order, the same shape as a
    		// static call with two arguments, which has no instance.
    		invoker.Invoke(null, dummy, dummy);
    		// A second Invoke form, taking only the target, is also referenced, so both call
    		// shapes on this closed invoker type appear in compiled code.
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Mirror of the equality stub above. The body differs only in using != on the variable.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_SpriteMask_op_Inequality()
    	{
    		Object dummy = null;
    		// For two null operands the overloaded != returns false.
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Bool-conversion stub: the explicit cast below selects UnityEngine.Object's conversion
    	/// operator to bool.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Terrain_op_Implicit()
    	{
    		Object dummy = null;
    		// Converting a null Object this way gives false, the same answer Object's conversion
    		// gives for a destroyed object.
    		var res = (bool)dummy;
    		// The conversion takes a single operand, so this invoker is closed over one Object
    		// parameter and a bool result instead of two parameters.
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		// Null target first, then the single operand to convert.
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Same body as the SpriteMask equality stub. Terrain's == is the one inherited from
    	/// Object, so the same closed invoker type serves it.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Terrain_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Terrain_op_Inequality()
    	{
    		Object dummy = null;
    		// Null != null evaluates to false here, exactly as in the SpriteMask inequality stub.
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Tree gets the same trio of conversion, equality and inequality stubs as Terrain. Method
    	/// names must stay unique across every part of this partial class, so the type name is
    	/// folded into each name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tree_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tree_op_Equality()
    	{
    		Object dummy = null;
    		// Comparing the variable with itself is enough, because the stub needs the operator
    		// call to exist in compiled code, not any particular outcome.
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tree_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TerrainData's stubs follow the same pattern. The order within each trio (conversion,
    	/// equality, inequality) carries no meaning, since the methods never interact.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainData_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainData_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainData_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TerrainLayer conversion stub. As elsewhere, (bool) on the null variable evaluates to
    	/// false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainLayer_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainLayer_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainLayer_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TerrainCollider stubs. Adding a stub for another Object-derived type means repeating
    	/// this three-method pattern under a new name, since the body never mentions the type.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainCollider_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainCollider_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TerrainCollider_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TextMesh conversion stub, identical in body to the Terrain one.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TextMesh_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TextMesh_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_TextMesh_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Font stubs use the same single-operand and two-operand invoker shapes as every other
    	/// type in this class.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Font_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Font_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Font_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// GridBrushBase conversion stub. The null variable converts to false through Object's
    	/// operator.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_GridBrushBase_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_GridBrushBase_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_GridBrushBase_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Tile and TileBase each get their own stubs even though the bodies are identical. What
    	/// tells them apart is the method name, not anything in the body.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tile_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tile_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tile_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TileBase conversion stub, matching the Tile one above it.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TileBase_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Tilemap stubs. The null target passed to Invoke fits these operators because they are
    	/// static and have no instance.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TilemapRenderer conversion stub, same body as the other conversion stubs.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// TilemapCollider2D stubs follow the identical conversion, equality and inequality layout.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// CanvasGroup conversion stub. As with every conversion stub here, a null Object yields
    	/// false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasGroup_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasGroup_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasGroup_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// CanvasRenderer stubs reuse the same two closed invoker types: one with a single Object
    	/// parameter, one with two Object parameters, each returning bool.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasRenderer_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasRenderer_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_CanvasRenderer_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// Canvas conversion stub, identical to the others apart from its name.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Canvas_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Canvas_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_Canvas_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// PanelSettings, from the UIElements namespace, is covered the same way, because it also
    	/// reaches these operators through Object.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_PanelSettings_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// UIDocument conversion stub. Its body matches the PanelSettings one.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_UIDocument_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_UIDocument_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_UIDocument_op_Inequality()
    	{
    		Object dummy = null;
    		var res = dummy != dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// StyleSheet conversion stub: (bool) on the null variable evaluates to false.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
    	{
    		Object dummy = null;
    		var res = (bool)dummy;
    		var invoker = new StaticFunctionInvoker<Object, bool>(null);
    		invoker.Invoke(null, dummy);
    		invoker.Invoke(null);
    	}
    	
    	/// <summary>
    	/// StyleSheet equality stub. Null == null gives true, and both Invoke forms of the
    	/// two-operand invoker are referenced.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
    	public static void UnityEngine_UIElements_StyleSheet_op_Equality()
    	{
    		Object dummy = null;
    		var res = dummy == dummy;
    		var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
    		invoker.Invoke(null, dummy, dummy);
    		invoker.Invoke(null);
    	}
    }
}
