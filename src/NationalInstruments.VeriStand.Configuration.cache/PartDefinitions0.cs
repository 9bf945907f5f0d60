/*
 * Turns static methods of ExportsDefinitions0 into MEF ComposablePartDefinition objects, one
 * parameterless factory method per target. Each factory first evaluates
 * StandardDictionaryGeneratorStub.a(). It then takes the address of one ExportsDefinitions0 method
 * as a function pointer that accepts a ComposablePartDefinition and returns
 * IEnumerable<ExportDefinition>, and casts that pointer to nint. It passes those two values, with
 * a constant 0 between them, to CachingStub0.CreatePartDefinition and returns the result
 * unchanged. The class keeps no state, so the factories can be called in any order and any number
 * of times, and each call reaches CreatePartDefinition afresh. The target methods are only
 * referenced here, never invoked.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using Caching;

/// <summary>
/// Has no fields, so its methods share nothing between calls and do not affect one another through
/// this class; the class and all its methods are internal, so they can be reached only from inside
/// their own assembly.
/// </summary>
internal static class PartDefinitions0
{
	/// <summary>
	/// unsafe is needed because the &amp; address-of operator on a method and the delegate* type
	/// are allowed only in an unsafe context; every factory below carries the same modifier for the
	/// same reason.
	/// </summary>
	internal static unsafe ComposablePartDefinition k()
	{
		// Arguments are evaluated left to right, so StandardDictionaryGeneratorStub.a() runs
		// before the address of ExportsDefinitions0.fl is taken; an exception from a() propagates
		// out of k, and CreatePartDefinition is never called.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fl));
	}
	/// <summary>
	/// Worked trace for l: a() yields some value v, &amp;ExportsDefinitions0.fm gives a pointer p,
	/// (nint)p gives an integer n, and l returns CreatePartDefinition(v, 0, n) as it is, null
	/// included, since nothing checks it.
	/// </summary>
	internal static unsafe ComposablePartDefinition l()
	{
		// The inner delegate* cast is what gives the method group a type; writing
		// (nint)&ExportsDefinitions0.fm on its own does not compile, because & on a method group
		// needs a function pointer target type.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fm));
	}
	/// <summary>
	/// Only a static method converts to a managed function pointer, so ExportsDefinitions0.fn has
	/// to stay static; turning it into an instance method makes m fail to compile.
	/// </summary>
	internal static unsafe ComposablePartDefinition m()
	{
		// In delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>> the last type
		// argument is the return type and the ones before it are parameters, so the target takes
		// one ComposablePartDefinition and returns a sequence of ExportDefinition.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fn));
	}
	/// <summary>
	/// Taking the address of ExportsDefinitions0.fo does not call it, so running n builds no
	/// ExportDefinition objects itself; when fo runs, if at all, depends on CreatePartDefinition.
	/// </summary>
	internal static unsafe ComposablePartDefinition n()
	{
		// If ExportsDefinitions0.fo is overloaded, the signature in the cast selects the overload
		// that takes a ComposablePartDefinition and returns IEnumerable<ExportDefinition>; if no
		// overload matches, this line is a compile error.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fo));
	}
	/// <summary>
	/// Renaming or removing ExportsDefinitions0.fp, or changing its types, is caught here at
	/// compile time, because the function pointer conversion checks both the name and the full
	/// signature.
	/// </summary>
	internal static unsafe ComposablePartDefinition o()
	{
		// Once the pointer is cast to nint, its type no longer carries the signature, so code that
		// calls through this value has to cast it back to exactly this delegate* type; calling a
		// function pointer through any other signature has undefined behaviour.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fp));
	}
	/// <summary>
	/// StandardDictionaryGeneratorStub.a() runs anew each time p is called; whether repeated calls
	/// share one object is settled inside a(), not in this class.
	/// </summary>
	internal static unsafe ComposablePartDefinition p()
	{
		// nint has the size of a native pointer, so converting the function pointer to it loses no
		// bits in either a 32-bit or a 64-bit process.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fq));
	}
	/// <summary>
	/// Calling q twice makes two separate CreatePartDefinition calls, and nothing here caches the
	/// first result, so whether both calls return the same object is decided by CachingStub0.
	/// </summary>
	internal static unsafe ComposablePartDefinition q()
	{
		// The middle argument is the literal 0 in every factory of this class, so the calls differ
		// only in the ExportsDefinitions0 target they name and in whatever a() returns at the
		// time.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fr));
	}
	internal static unsafe ComposablePartDefinition r()
	{
		// A managed function pointer uses the managed calling convention, so
		// ExportsDefinitions0.fs must be an ordinary managed static method; a method marked
		// UnmanagedCallersOnly cannot be converted to this type.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fs));
	}
	/// <summary>
	/// s takes no parameters, and two of its three arguments are fixed: 0 and the address of
	/// ExportsDefinitions0.ft. Its result therefore depends only on what a() returns and on what
	/// CreatePartDefinition does with it.
	/// </summary>
	internal static unsafe ComposablePartDefinition s()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ft));
	}
	internal static unsafe ComposablePartDefinition t()
	{
		// ExportsDefinitions0.fu has to be accessible from this class, internal or public, because
		// the & operator follows the same access rules as a direct call.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fu));
	}
	internal static unsafe ComposablePartDefinition u()
	{
		// No try or catch surrounds the call, so an exception thrown by CreatePartDefinition
		// passes straight to the caller of u.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fv));
	}
	/// <summary>
	/// To add a part, copy this shape with a new static ExportsDefinitions0 method of the same
	/// signature; only the target name, here fw, separates v from its neighbours.
	/// </summary>
	internal static unsafe ComposablePartDefinition v()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fw));
	}
	/// <summary>
	/// w pairs with ExportsDefinitions0.fx; a factory's name does not give its target by any fixed
	/// rule, so read the body before relying on a pairing.
	/// </summary>
	internal static unsafe ComposablePartDefinition w()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fx));
	}
	internal static unsafe ComposablePartDefinition x()
	{
		// ComposablePartDefinition is abstract in MEF, so x returns an instance of some derived
		// type picked by CreatePartDefinition, and the declared return type hides which one.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fy));
	}
	internal static unsafe ComposablePartDefinition y()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.fz));
	}
	/// <summary>
	/// The factory names change here from single letters to pairs: z points at
	/// ExportsDefinitions0.ga, and aa, next, at gb.
	/// </summary>
	internal static unsafe ComposablePartDefinition z()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ga));
	}
	internal static unsafe ComposablePartDefinition aa()
	{
		// aa gets its own fresh call to a(), just as k does; no value passes between factories, so
		// the order in which they run makes no difference inside this class.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gb));
	}
	internal static unsafe ComposablePartDefinition ab()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gc));
	}
	internal static unsafe ComposablePartDefinition ac()
	{
		// The parameter in the pointer type has no ref, in or out modifier, so
		// ExportsDefinitions0.gd must take its ComposablePartDefinition by value to match.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gd));
	}
	internal static unsafe ComposablePartDefinition ad()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ge));
	}
	internal static unsafe ComposablePartDefinition ae()
	{
		// Every factory gets its first argument from the same StandardDictionaryGeneratorStub.a(),
		// so a change to a() alters every part built in this class at once, while editing
		// ExportsDefinitions0.gf alters only what ae produces.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gf));
	}
	internal static unsafe ComposablePartDefinition af()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gg));
	}
	internal static unsafe ComposablePartDefinition ag()
	{
		// Taking a function pointer allocates nothing and captures nothing, unlike creating a
		// delegate, so when ExportsDefinitions0.gh is eventually called it sees only the
		// ComposablePartDefinition passed to it.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gh));
	}
	internal static unsafe ComposablePartDefinition ah()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gi));
	}
	internal static unsafe ComposablePartDefinition ai()
	{
		// No two factories here name the same ExportsDefinitions0 method, so within this class gj
		// is referenced by ai alone.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gj));
	}
	internal static unsafe ComposablePartDefinition aj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gk));
	}
	internal static unsafe ComposablePartDefinition ak()
	{
		// For ak the call reduces to CreatePartDefinition(a(), 0, address of gl); the returned
		// definition reaches the caller without being wrapped or checked.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gl));
	}
	internal static unsafe ComposablePartDefinition al()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gm));
	}
	internal static unsafe ComposablePartDefinition am()
	{
		// am is static and takes no arguments, so it cannot be given a different target at run
		// time; its pairing with gn is fixed when the code is compiled.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gn));
	}
	internal static unsafe ComposablePartDefinition an()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.go));
	}
	internal static unsafe ComposablePartDefinition ao()
	{
		// The nint is passed by value, so nothing CreatePartDefinition does to its parameter can
		// change the pointer that ao, or any other factory, passes on a later call.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gp));
	}
	internal static unsafe ComposablePartDefinition ap()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gq));
	}
	internal static unsafe ComposablePartDefinition aq()
	{
		// aq neither calls nor depends on ap or ar, and no factory reads anything another one
		// wrote, so any of them can be removed without changing what the rest return.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gr));
	}
	internal static unsafe ComposablePartDefinition ar()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gs));
	}
	/// <summary>
	/// There is no factory named as between ar and at, yet the targets run gs then gt with no gap,
	/// so at pairs with ExportsDefinitions0.gt; read each body rather than counting positions.
	/// </summary>
	internal static unsafe ComposablePartDefinition at()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gt));
	}
	internal static unsafe ComposablePartDefinition au()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gu));
	}
	internal static unsafe ComposablePartDefinition av()
	{
		// If CreatePartDefinition returns null for av, av returns that null unchanged, because it
		// performs no check on the result.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gv));
	}
	internal static unsafe ComposablePartDefinition aw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gw));
	}
	internal static unsafe ComposablePartDefinition ax()
	{
		// ExportsDefinitions0.gx must be a method, not a property or field, because & applies only
		// to a method group; turning gx into a property breaks this line.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gx));
	}
	internal static unsafe ComposablePartDefinition ay()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gy));
	}
	internal static unsafe ComposablePartDefinition az()
	{
		// Trace for az: a() runs first, then &ExportsDefinitions0.gz goes through the delegate*
		// type to nint, and CreatePartDefinition receives those two values on either side of the
		// 0; az returns its result directly.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.gz));
	}
	internal static unsafe ComposablePartDefinition ba()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ha));
	}
	internal static unsafe ComposablePartDefinition bb()
	{
		// A failure inside ExportsDefinitions0.hb cannot surface here, because bb only takes its
		// address; any such exception appears wherever the pointer is finally invoked.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hb));
	}
	internal static unsafe ComposablePartDefinition bc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hc));
	}
	internal static unsafe ComposablePartDefinition bd()
	{
		// Static methods cannot be overridden, so every caller of bd gets a part built from hd;
		// this class offers no hook for substituting another target.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hd));
	}
	internal static unsafe ComposablePartDefinition be()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.he));
	}
	internal static unsafe ComposablePartDefinition bf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hf));
	}
	internal static unsafe ComposablePartDefinition bg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hg));
	}
	internal static unsafe ComposablePartDefinition bh()
	{
		// For bh, the result of a() becomes the first argument, 0 the second and the address of
		// hh, as an nint, the third; CreatePartDefinition's result becomes bh's return value.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hh));
	}
	internal static unsafe ComposablePartDefinition bi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hi));
	}
	internal static unsafe ComposablePartDefinition bj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hj));
	}
	internal static unsafe ComposablePartDefinition bk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hk));
	}
	internal static unsafe ComposablePartDefinition bl()
	{
		// Exactly three arguments reach CreatePartDefinition from bl, and only the third, the
		// address of ExportsDefinitions0.hl, belongs to bl alone.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hl));
	}
	internal static unsafe ComposablePartDefinition bm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hm));
	}
	internal static unsafe ComposablePartDefinition bn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hn));
	}
	internal static unsafe ComposablePartDefinition bo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ho));
	}
	internal static unsafe ComposablePartDefinition bp()
	{
		// The pointer is built inside this expression and never stored, so bp leaves no field
		// behind, and calling it again repeats the whole evaluation, including a().
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hp));
	}
	internal static unsafe ComposablePartDefinition bq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hq));
	}
	internal static unsafe ComposablePartDefinition br()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hr));
	}
	internal static unsafe ComposablePartDefinition bs()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hs));
	}
	internal static unsafe ComposablePartDefinition bt()
	{
		// If ExportsDefinitions0.ht is changed to return another type, the delegate* conversion
		// here stops compiling, which keeps the nint handed to CreatePartDefinition in line with
		// the signature written in the cast.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ht));
	}
	internal static unsafe ComposablePartDefinition bu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hu));
	}
	internal static unsafe ComposablePartDefinition bv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hv));
	}
	internal static unsafe ComposablePartDefinition bw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hw));
	}
	internal static unsafe ComposablePartDefinition bx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hx));
	}
	/// <summary>
	/// The factory names jump from bx to bz, but the targets continue from hx to hy, so bz pairs
	/// with ExportsDefinitions0.hy.
	/// </summary>
	internal static unsafe ComposablePartDefinition bz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hy));
	}
	internal static unsafe ComposablePartDefinition ca()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.hz));
	}
	internal static unsafe ComposablePartDefinition cb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ia));
	}
	internal static unsafe ComposablePartDefinition cc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ib));
	}
	internal static unsafe ComposablePartDefinition cd()
	{
		// Trace for cd: a() gives the first argument, and the address of ExportsDefinitions0.ic,
		// typed as the delegate* and then as nint, gives the third; cd returns what
		// CreatePartDefinition makes of them with the 0.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ic));
	}
	internal static unsafe ComposablePartDefinition ce()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.id));
	}
	internal static unsafe ComposablePartDefinition cf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ie));
	}
	/// <summary>
	/// Here the targets jump from ie to ig while the factories go from cf to cg, so cg pairs with
	/// ExportsDefinitions0.ig.
	/// </summary>
	internal static unsafe ComposablePartDefinition cg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ig));
	}
	internal static unsafe ComposablePartDefinition ch()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ih));
	}
	internal static unsafe ComposablePartDefinition ci()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ii));
	}
	internal static unsafe ComposablePartDefinition cj()
	{
		// cj passes the same 0 as every other factory; if CreatePartDefinition ever needs a
		// different value for one part, that value has to be written into that part's factory.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ij));
	}
	internal static unsafe ComposablePartDefinition ck()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ik));
	}
	internal static unsafe ComposablePartDefinition cl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.il));
	}
	internal static unsafe ComposablePartDefinition cm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.im));
	}
	/// <summary>
	/// The targets jump from im to io while the factories go from cm to cn, so cn pairs with
	/// ExportsDefinitions0.io.
	/// </summary>
	internal static unsafe ComposablePartDefinition cn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.io));
	}
	internal static unsafe ComposablePartDefinition co()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ip));
	}
	internal static unsafe ComposablePartDefinition cp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iq));
	}
	internal static unsafe ComposablePartDefinition cq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ir));
	}
	/// <summary>
	/// The targets jump from ir to it while the factories go from cq to cr, so cr pairs with
	/// ExportsDefinitions0.it, and cs continues with iu.
	/// </summary>
	internal static unsafe ComposablePartDefinition cr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.it));
	}
	internal static unsafe ComposablePartDefinition cs()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iu));
	}
	internal static unsafe ComposablePartDefinition ct()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iv));
	}
	internal static unsafe ComposablePartDefinition cu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iw));
	}
	internal static unsafe ComposablePartDefinition cv()
	{
		// An exception from a() leaves the address of ix untaken and CreatePartDefinition
		// uncalled; cv then ends with that exception rather than with a value.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ix));
	}
	internal static unsafe ComposablePartDefinition cw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iy));
	}
	internal static unsafe ComposablePartDefinition cx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.iz));
	}
	internal static unsafe ComposablePartDefinition cy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ja));
	}
	internal static unsafe ComposablePartDefinition cz()
	{
		// cz and its neighbours differ only in the target name, so a search for
		// ExportsDefinitions0.jb finds the single factory that turns that method into a part.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jb));
	}
	internal static unsafe ComposablePartDefinition da()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jc));
	}
	internal static unsafe ComposablePartDefinition db()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jd));
	}
	internal static unsafe ComposablePartDefinition dc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.je));
	}
	internal static unsafe ComposablePartDefinition dd()
	{
		// Removing dd does not stop ExportsDefinitions0.jf from compiling; it only removes the one
		// place in this class that hands jf's address to CreatePartDefinition.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jf));
	}
	internal static unsafe ComposablePartDefinition de()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jg));
	}
	internal static unsafe ComposablePartDefinition df()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jh));
	}
	internal static unsafe ComposablePartDefinition dg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ji));
	}
	internal static unsafe ComposablePartDefinition dh()
	{
		// dh returns the abstract ComposablePartDefinition type, so its callers depend only on
		// that base class, whatever concrete type CreatePartDefinition builds around jj.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jj));
	}
	internal static unsafe ComposablePartDefinition di()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jk));
	}
	internal static unsafe ComposablePartDefinition dj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jl));
	}
	internal static unsafe ComposablePartDefinition dk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jm));
	}
	internal static unsafe ComposablePartDefinition dl()
	{
		// The address of ExportsDefinitions0.jn is taken after a() has returned, so a() cannot
		// observe or affect which target dl names.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jn));
	}
	internal static unsafe ComposablePartDefinition dm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jo));
	}
	internal static unsafe ComposablePartDefinition dn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jp));
	}
	/// <summary>
	/// The factory names jump from dn to dp while the targets run jp then jq, so dp pairs with
	/// ExportsDefinitions0.jq.
	/// </summary>
	internal static unsafe ComposablePartDefinition dp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jq));
	}
	internal static unsafe ComposablePartDefinition dq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jr));
	}
	internal static unsafe ComposablePartDefinition dr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.js));
	}
	internal static unsafe ComposablePartDefinition ds()
	{
		// ds passes the ExportsDefinitions0.jt pointer as a plain integer, so at the call
		// CreatePartDefinition can see neither the target's name nor its signature.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jt));
	}
	internal static unsafe ComposablePartDefinition dt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ju));
	}
	internal static unsafe ComposablePartDefinition du()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jv));
	}
	internal static unsafe ComposablePartDefinition dv()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jw));
	}
	internal static unsafe ComposablePartDefinition dw()
	{
		// If ExportsDefinitions0.jx gains a second parameter, dw stops compiling rather than
		// passing CreatePartDefinition a pointer whose signature differs from the one in the cast.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jx));
	}
	internal static unsafe ComposablePartDefinition dx()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jy));
	}
	internal static unsafe ComposablePartDefinition dy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.jz));
	}
	internal static unsafe ComposablePartDefinition dz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ka));
	}
	internal static unsafe ComposablePartDefinition ea()
	{
		// ea behaves like every factory before it; its only distinct input is the address of
		// ExportsDefinitions0.kb.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kb));
	}
	internal static unsafe ComposablePartDefinition eb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kc));
	}
	internal static unsafe ComposablePartDefinition ec()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kd));
	}
	internal static unsafe ComposablePartDefinition ed()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ke));
	}
	internal static unsafe ComposablePartDefinition ee()
	{
		// Any locking or reuse around the part that ee builds from kf happens inside a() or
		// CreatePartDefinition, since this method holds nothing between calls.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kf));
	}
	internal static unsafe ComposablePartDefinition ef()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kg));
	}
	internal static unsafe ComposablePartDefinition eg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kh));
	}
	internal static unsafe ComposablePartDefinition eh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ki));
	}
	internal static unsafe ComposablePartDefinition ei()
	{
		// ei returns directly from the call, so CreatePartDefinition is the last code to run
		// before its caller sees the part built for kj.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kj));
	}
	internal static unsafe ComposablePartDefinition ej()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kk));
	}
	internal static unsafe ComposablePartDefinition ek()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kl));
	}
	internal static unsafe ComposablePartDefinition el()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.km));
	}
	internal static unsafe ComposablePartDefinition em()
	{
		// Trace for em: v = a(), n = (nint)(address of kn), and em returns CreatePartDefinition(v,
		// 0, n).
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kn));
	}
	internal static unsafe ComposablePartDefinition en()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ko));
	}
	internal static unsafe ComposablePartDefinition eo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kp));
	}
	internal static unsafe ComposablePartDefinition ep()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kq));
	}
	internal static unsafe ComposablePartDefinition eq()
	{
		// The target of eq, ExportsDefinitions0.kr, gets no argument here; whatever
		// ComposablePartDefinition it later receives comes from the code that calls through the
		// pointer.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kr));
	}
	internal static unsafe ComposablePartDefinition er()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ks));
	}
	internal static unsafe ComposablePartDefinition es()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kt));
	}
	internal static unsafe ComposablePartDefinition et()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ku));
	}
	internal static unsafe ComposablePartDefinition eu()
	{
		// eu, like every factory, can be called from any thread without touching shared state in
		// this class; concurrency concerns rest with a() and CreatePartDefinition.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kv));
	}
	internal static unsafe ComposablePartDefinition ev()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kw));
	}
	internal static unsafe ComposablePartDefinition ew()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kx));
	}
	internal static unsafe ComposablePartDefinition ex()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ky));
	}
	internal static unsafe ComposablePartDefinition ey()
	{
		// ey follows the same three-argument pattern with ExportsDefinitions0.kz; a factory with a
		// different number or order of arguments would call a different CreatePartDefinition
		// overload, if one exists.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.kz));
	}
	internal static unsafe ComposablePartDefinition ez()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.la));
	}
	internal static unsafe ComposablePartDefinition fa()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lb));
	}
	internal static unsafe ComposablePartDefinition fb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lc));
	}
	internal static unsafe ComposablePartDefinition fc()
	{
		// fc's third argument is the address of ExportsDefinitions0.ld; nothing here checks the
		// pointer, since the & conversion cannot produce a null pointer for a method that exists.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ld));
	}
	internal static unsafe ComposablePartDefinition fd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.le));
	}
	internal static unsafe ComposablePartDefinition fe()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lf));
	}
	internal static unsafe ComposablePartDefinition ff()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lg));
	}
	internal static unsafe ComposablePartDefinition fg()
	{
		// Changing fg's target to another ExportsDefinitions0 method of the same signature
		// compiles without any other edit, so the compiler will not catch a target that is merely
		// the wrong one.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lh));
	}
	internal static unsafe ComposablePartDefinition fh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.li));
	}
	internal static unsafe ComposablePartDefinition fi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lj));
	}
	internal static unsafe ComposablePartDefinition fj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.lk));
	}
	/// <summary>
	/// fk is the last factory, and its target, ExportsDefinitions0.ll, ends the sequence of
	/// targets.
	/// </summary>
	internal static unsafe ComposablePartDefinition fk()
	{
		// A new factory added after fk needs a name and a target not yet used in this class, so
		// that each target keeps exactly one factory.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), 0, (nint) (delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>) (&ExportsDefinitions0.ll));
	}
}
