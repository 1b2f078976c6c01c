/*
 * Turns parsed pieces of C# expressions into System.Linq.Expressions trees. Literal tokens become
 * constants, and member access, calls, indexers, object and array creation and the operators are
 * resolved by reflection against public members. Every conversion decision goes through Implicit,
 * which is shared by the operator helpers, BindArguments and the overload choice in Choose and
 * BestCandidate, so one set of rules decides both which overload applies and how its arguments are
 * converted. A null input expression means an earlier part had no value and is passed on as null.
 * A positive checkedDepth switches arithmetic and casts to their checked forms.
 */
namespace ExpressionEvaluator.Parser
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Reflection;
	using System.Text;

	using Antlr.Runtime;

	using ExpressionEvaluator.Parser.Expressions;

	// What an object or collection initializer holds: a member name and its value (an Expression or a
	// nested initializer), or a null name and the arguments of one Add call.
	public class ObjectOrCollectionInitializer
	{
		/// <summary>
		/// NewObject and Bindings treat the whole initializer as a collection initializer as soon
		/// as one key is null. ElementInits then requires every key to be null and every value to
		/// be a List&lt;Expression&gt;.
		/// </summary>
		public List<KeyValuePair<string, object>> Entries = new List<KeyValuePair<string, object>>();
	}

	// The values of the expression rules: literals, member lookup, overload choice and C#'s conversions
	// and numeric promotions. A null operand (no value) gives null; what C# rejects throws.
	public partial class ExprEvalParser : Antlr.Runtime.Parser
	{
		/// <summary>
		/// Candidate operand types of the predefined operators, in the form BestType takes them.
		/// BestType wraps each in Nullable&lt;&gt; when an operand is nullable, so these lists hold
		/// only non-nullable types.
		/// </summary>
		private static readonly Type[] IntegralTypes = { typeof(int), typeof(uint), typeof(long), typeof(ulong) };
		private static readonly Type[] NumericTypes = { typeof(int), typeof(uint), typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal) };
		/// <summary>
		/// Unary minus has no uint or ulong candidate, so -x for a uint x picks long, the best
		/// candidate that uint converts to.
		/// </summary>
		private static readonly Type[] SignedTypes = { typeof(int), typeof(long), typeof(float), typeof(double), typeof(decimal) };
		/// <summary>
		/// bool is included so that the And, Or and ExclusiveOr operators also serve as the
		/// non-short-circuit logical operators.
		/// </summary>
		private static readonly Type[] BitwiseTypes = { typeof(int), typeof(uint), typeof(long), typeof(ulong), typeof(bool) };
		private static readonly Type[] EqualityTypes = { typeof(int), typeof(uint), typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal), typeof(bool) };
		private static readonly Type[] BoolType = { typeof(bool) };
		// Implicit numeric conversions: for each TypeCode from Char (4) to Decimal (15), the TypeCodes it converts to, as bits.
		private static readonly int[] NumericConversions = { 0xFF00, 0xEA80, 0xFF80, 0xEA00, 0xFE00, 0xE800, 0xF800, 0xE000, 0xE000, 0x4000, 0, 0 };
		// Each compound assignment operator and its binary operator.
		private static readonly int[] CompoundOperators = { T__75, T__73, T__78, MINUS, T__72, T__71, T__80, T__79, T__67, T__66, T__70, T__68, T__203, T__202, T__98, T__97, T__85, T__84, T__92, T__91 };
		/// <summary>
		/// Binary indexes this map directly, so any operator token it receives, including the
		/// binary half of each CompoundOperators pair, must be listed here, or a
		/// KeyNotFoundException follows.
		/// </summary>
		private static readonly Dictionary<int, ExpressionType> BinaryKinds = new Dictionary<int, ExpressionType>
		{
			{ T__73, ExpressionType.Add }, { MINUS, ExpressionType.Subtract }, { T__71, ExpressionType.Multiply }, { T__79, ExpressionType.Divide },
			{ T__66, ExpressionType.Modulo }, { T__84, ExpressionType.LeftShift }, { T__91, ExpressionType.RightShift }, { T__68, ExpressionType.And },
			{ T__202, ExpressionType.Or }, { T__97, ExpressionType.ExclusiveOr }, { T__69, ExpressionType.AndAlso }, { T__204, ExpressionType.OrElse },
			{ T__88, ExpressionType.Equal }, { T__65, ExpressionType.NotEqual }, { T__83, ExpressionType.LessThan }, { GT, ExpressionType.GreaterThan },
			{ T__86, ExpressionType.LessThanOrEqual }, { T__90, ExpressionType.GreaterThanOrEqual },
		};

		/// <summary>
		/// Returns the exception rather than throwing it, so callers write "throw ValueError(...)"
		/// and the compiler sees that the path ends.
		/// </summary>
		private static InvalidOperationException ValueError(string format, params object[] args)
		{
			return new InvalidOperationException(string.Format(format, args));
		}

		private static string OperatorText(int op)
		{
			// A literal token's name is its text in single quotes, which Trim removes. MINUS and
			// GT are named tokens whose names are not their symbols, so they are spelled out.
			return op == MINUS ? "-" : op == GT ? ">" : tokenNames[op].Trim('\'');
		}

		private static Type NonNullable(Type t) { return Nullable.GetUnderlyingType(t) ?? t; }

		/// <summary>
		/// True for reference types and Nullable&lt;T&gt;, the types that can hold a null.
		/// </summary>
		private static bool CanBeNull(Type t) { return !t.IsValueType || Nullable.GetUnderlyingType(t) != null; }

		private static bool IsNullLiteral(Expression e)
		{
			ConstantExpression c = e as ConstantExpression;
			// The null literal is built as Constant(null), which has type object. A typed null
			// such as Constant(null, typeof(string)) from Implicit does not count, so once
			// converted it no longer matches every nullable type.
			return c != null && c.Value == null && c.Type == typeof(object);
		}

		private static bool NoValue(List<Argument> args)
		{
			// A missing list or a missing argument means some part had no value. Callers then
			// return null instead of throwing.
			return args == null || args.Any(a => a == null || a.Expression == null);
		}

		private static string TypeList(IEnumerable<Expression> args)
		{
			// For an int variable and the null literal this gives "(Int32, null)".
			return "(" + string.Join(", ", args.Select(a => IsNullLiteral(a) ? "null" : a.Type.Name)) + ")";
		}

		private static Expression LiteralValue(IToken t)
		{
			string s = t.Text;
			switch (t.Type)
			{
				case TRUE: return Expression.Constant(true);
				case FALSE: return Expression.Constant(false);
				case NULL: return Expression.Constant(null);
				// Drops the surrounding quotes before escapes are resolved.
				case STRINGLITERAL: return Expression.Constant(Unescape(s.Substring(1, s.Length - 2)));
				// A verbatim literal drops the leading @" and the trailing quote, and it only
				// undoubles quotes; backslashes stay as written.
				case Verbatim_string_literal: return Expression.Constant(s.Substring(2, s.Length - 3).Replace("\"\"", "\""));
				case Character_literal:
					string c = Unescape(s.Substring(1, s.Length - 2));
					// The text must unescape to exactly one char. A \U escape above 0xFFFF gives a
					// surrogate pair and is rejected here.
					if (c.Length != 1) throw ValueError("Bad character literal {0}", s);
					return Expression.Constant(c[0]);
				case Real_literal:
					char suffix = char.ToLowerInvariant(s[s.Length - 1]);
					// A real without a suffix, such as "1e5", ends in a digit and is parsed whole
					// as a double. A 'd' suffix is stripped and also gives a double.
					string n = "fdm".IndexOf(suffix) >= 0 ? s.Substring(0, s.Length - 1) : s;
					if (suffix == 'f') return Expression.Constant(float.Parse(n, NumberStyles.Float, CultureInfo.InvariantCulture));
					if (suffix == 'm') return Expression.Constant(decimal.Parse(n, NumberStyles.Float, CultureInfo.InvariantCulture));
					return Expression.Constant(double.Parse(n, NumberStyles.Float, CultureInfo.InvariantCulture));
			}
			// an integer: int, uint, long, ulong by suffix and size
			int p = s.Length;
			while (p > 0 && "uUlL".IndexOf(s[p - 1]) >= 0) p--;
			// u and l are read only from the suffix letters after p, in either case and either
			// order. For "0xFFu", p stops before 'u', the digits "FF" skip the "0x" and v is 255.
			bool hex = t.Type == Hex_number, u = s.Substring(p).ToLowerInvariant().Contains("u"), l = s.Substring(p).ToLowerInvariant().Contains("l");
			ulong v;
			// NumberStyles.None rejects signs, so negative literals arrive as unary minus over a
			// positive literal (see Unary). A value beyond ulong throws here.
			if (!ulong.TryParse(hex ? s.Substring(2, p - 2) : s.Substring(0, p), hex ? NumberStyles.AllowHexSpecifier : NumberStyles.None, CultureInfo.InvariantCulture, out v))
				throw ValueError("Integral constant is too large: {0}", s);
			// The first of int, uint, long and ulong that both the suffix allows and the value
			// fits is chosen. "3000000000" has no suffix and exceeds int.MaxValue, so it becomes
			// uint. "0xFFu" skips int because of its u and becomes uint 255.
			if (!u && !l && v <= int.MaxValue) return Expression.Constant((int)v);
			if (!l && v <= uint.MaxValue) return Expression.Constant((uint)v);
			if (!u && v <= long.MaxValue) return Expression.Constant((long)v);
			return Expression.Constant(v);
		}

		/// <summary>
		/// A lone backslash at the end is kept as it is. Any other backslash must start a simple
		/// escape or a hex escape, or the method throws.
		/// </summary>
		private static string Unescape(string s)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				if (c != '\\' || i + 1 == s.Length)
				{
					sb.Append(c);
					continue;
				}
				c = s[++i];
				// The two strings are parallel: escape letter k maps to char k of the string
				// below, so both must keep the same order and length.
				int k = "'\"\\0abfnrtv".IndexOf(c);
				if (k >= 0)
				{
					sb.Append("'\"\\\0\a\b\f\n\r\t\v"[k]);
					continue;
				}
				int max = c == 'x' || c == 'u' ? 4 : c == 'U' ? 8 : 0, j = i + 1;
				while (j < s.Length && j - i - 1 < max && Uri.IsHexDigit(s[j])) j++;
				if (j == i + 1 || c != 'x' && j - i - 1 != max) throw ValueError("Unrecognized escape sequence \\{0}", c);
				int code = int.Parse(s.Substring(i + 1, j - i - 1), NumberStyles.AllowHexSpecifier);
				sb.Append(c == 'U' ? char.ConvertFromUtf32(code) : ((char)code).ToString());
				// Points i at the last digit read, so the loop's i++ resumes just after the
				// escape.
				i = j - 1;
			}
			return sb.ToString();
		}

		// The TypeCode of a numeric type (4 to 15), else a number outside that range.
		private static int NumericCode(Type t) { return t.IsEnum ? 0 : (int)Type.GetTypeCode(t); }

		// C#'s implicit conversion from type f to type t (identity, reference, boxing, numeric, nullable).
		private static bool ImplicitType(Type f, Type t)
		{
			// IsAssignableFrom is used only for reference targets, where it covers reference and
			// boxing conversions such as int to object. Value-type targets go through the nullable
			// and numeric rules below.
			if (f == t || !t.IsValueType && t.IsAssignableFrom(f)) return true;
			// Both sides are unwrapped, so int converts to long? and int? to long?. A nullable
			// source with a non-nullable target fails, because Nullable<> has TypeCode Object.
			if (Nullable.GetUnderlyingType(t) != null) return ImplicitType(NonNullable(f), NonNullable(t));
			int a = NumericCode(f), b = NumericCode(t);
			// Both TypeCodes must lie in Char to Decimal. The row of f, shifted by t's code, gives
			// the bit.
			return a >= 4 && a <= 15 && b >= 4 && b <= 15 && (NumericConversions[a - 4] >> b & 1) != 0;
		}

		// An int (or long) constant's value as t when C# converts it implicitly (in range; 0 to an enum), else null.
		private static object FitConstant(ConstantExpression c, Type t)
		{
			// C# also lets a constant int reach the smaller integral types and uint or ulong when
			// the value fits, and lets a long constant reach ulong. Only those targets are tried
			// here; the other numeric targets already come from ImplicitType.
			Type u = NonNullable(t);
			if (!(c.Type == typeof(int) || c.Type == typeof(long) && u == typeof(ulong))) return null;
			if (u.IsEnum) return (int)c.Value == 0 ? Enum.ToObject(u, 0) : null;
			if (Array.IndexOf(new[] { typeof(sbyte), typeof(byte), typeof(short), typeof(ushort), typeof(uint), typeof(ulong) }, u) < 0) return null;
			// ChangeType throws OverflowException when the value does not fit. 200 to byte gives a
			// byte constant, while 300 to byte gives null, and Implicit then falls back to
			// ImplicitType, which refuses int to byte.
			try { return System.Convert.ChangeType(c.Value, u, CultureInfo.InvariantCulture); }
			catch (OverflowException) { return null; }
		}

		// e converted implicitly to t, or null when C# has no implicit conversion.
		private static Expression Implicit(Expression e, Type t)
		{
			// It returns null rather than throwing, so BindArguments and BestType can use it to
			// test applicability. The checks run in order: identity, null literal (made into a
			// typed null), constant narrowing, then the general type rules.
			if (e.Type == t) return e;
			if (IsNullLiteral(e)) return CanBeNull(t) ? Expression.Constant(null, t) : null;
			object v = e is ConstantExpression ? FitConstant((ConstantExpression)e, t) : null;
			// A fitted value for a nullable target is built as a constant of the underlying type
			// and then converted to the nullable type.
			if (v != null) return NonNullable(t) == t ? (Expression)Expression.Constant(v) : Expression.Convert(Expression.Constant(v), t);
			return ImplicitType(e.Type, t) ? Expression.Convert(e, t) : null;
		}

		private static Expression ImplicitOrThrow(Expression e, Type t)
		{
			Expression r = Implicit(e, t);
			if (r == null) throw ValueError("Cannot implicitly convert {0} to {1}", IsNullLiteral(e) ? "null" : e.Type.Name, t.Name);
			return r;
		}

		// Whether converting arg to t1 is better than to t2 (C# 7.5.3.3).
		private static bool Better(Expression arg, Type t1, Type t2)
		{
			if (t1 == t2) return false;
			// An argument whose type equals one of the two targets makes that exact target better.
			// A null literal is excluded because its type, object, says nothing.
			if (!IsNullLiteral(arg) && (arg.Type == t1 || arg.Type == t2)) return arg.Type == t1;
			bool a = ImplicitType(t1, t2), b = ImplicitType(t2, t1);
			// When only t1 converts to t2, t1 is more specific and better. For an int argument
			// with long against double, long converts to double but not back, so long wins.
			if (a != b) return a;
			int c1 = NumericCode(NonNullable(t1)), c2 = NumericCode(NonNullable(t2));
			// With no conversion either way, a signed integral TypeCode (odd codes 5 to 11) beats
			// an unsigned one (even codes 6 to 12). Between int and uint, neither converts to the
			// other, so int (9) beats uint (10).
			return c1 >= 5 && c1 <= 11 && c1 % 2 == 1 && c2 >= 6 && c2 <= 12 && c2 % 2 == 0;
		}

		private static bool BetterSignature(Type[] p, int rankP, Type[] q, int rankQ, IList<Expression> args)
		{
			// p wins when no argument prefers q and at least one prefers p. When the arguments do
			// not decide, the lower rank wins (see Choose for how ranks are made).
			bool better = false;
			for (int k = 0; k < args.Count; k++)
			{
				if (Better(args[k], q[k], p[k])) return false;
				better |= Better(args[k], p[k], q[k]);
			}
			return better || rankP < rankQ;
		}

		// The best candidate (sigs[i]: the parameter type of each argument, null when it does not apply):
		// -1 when none applies, -2 when none is better than all the others.
		private static int BestCandidate(List<Type[]> sigs, IList<int> ranks, IList<Expression> args)
		{
			// The first pass keeps a running winner, and the second confirms that it beats every
			// other applicable candidate. A rejected check, including two candidates that tie,
			// gives -2.
			int best = -1;
			for (int i = 0; i < sigs.Count; i++)
				if (sigs[i] != null && (best < 0 || BetterSignature(sigs[i], ranks[i], sigs[best], ranks[best], args))) best = i;
			for (int i = 0; i < sigs.Count; i++)
				if (best >= 0 && i != best && sigs[i] != null && !BetterSignature(sigs[best], ranks[best], sigs[i], ranks[i], args)) return -2;
			return best;
		}

		// The type of C#'s predefined operator among cands for the operands, lifted when one is nullable.
		private static Type BestType(Type[] cands, params Expression[] xs)
		{
			if (xs.Any(x => Nullable.GetUnderlyingType(x.Type) != null))
				cands = cands.Select(c => typeof(Nullable<>).MakeGenericType(c)).ToArray();
			// A candidate applies only when every operand converts to it implicitly. All ranks are
			// 0, so only conversions decide. For int + long the candidates long, float, double and
			// decimal apply, and long wins. For a uint variable plus the constant 1, the constant
			// fits uint, so uint applies and beats long.
			List<Type[]> sigs = cands.Select(c => xs.All(x => Implicit(x, c) != null) ? xs.Select(x => c).ToArray() : null).ToList();
			int i = BestCandidate(sigs, new int[cands.Length], xs);
			return i >= 0 ? cands[i] : null;
		}

		// The arguments bound to m's parameters: named ones by name, left-out optional ones by their default,
		// the rest into a params array when expand; sig gets the parameter type of each argument. Null when m does not apply.
		private static Expression[] BindArguments(MethodBase m, List<Argument> args, bool expand, Type[] sig, ref int rank)
		{
			// sig[k] gets the parameter type for argument k, in argument order, so BestCandidate
			// compares candidates argument by argument. rank gains 100 for each parameter filled
			// from its default.
			ParameterInfo[] ps = m.GetParameters();
			int n = ps.Length;
			// The expanded form is only tried on a method whose last parameter carries
			// ParamArrayAttribute.
			if (expand && (n == 0 || !ps[n - 1].IsDefined(typeof(ParamArrayAttribute), false))) return null;
			Type elem = expand ? ps[n - 1].ParameterType.GetElementType() : null;
			Expression[] bound = new Expression[n];
			List<Expression> rest = new List<Expression>();
			for (int k = 0, pos = 0; k < args.Count; k++)
			{
				Argument a = args[k];
				// pos counts positional arguments only, so a named argument does not shift the
				// positions of the ones after it.
				int i = a.IsNamedArgument ? Array.FindIndex(ps, x => x.Name == a.Name) : pos++;
				Expression e;
				// In the expanded form, every positional argument from the last parameter on is a
				// by-value element of the params array.
				if (expand && !a.IsNamedArgument && i >= n - 1)
				{
					e = a.ParameterPassingMode == ParameterPassingModeEnum.ByVal ? Implicit(a.Expression, elem) : null;
					if (e == null) return null;
					rest.Add(e);
					sig[k] = elem;
					continue;
				}
				// An unknown name, too many positional arguments, or a parameter bound twice makes
				// the method inapplicable.
				if (i < 0 || i >= n || bound[i] != null) return null;
				Type pt = ps[i].ParameterType;
				if (pt.IsByRef)
					e = a.ParameterPassingMode != ParameterPassingModeEnum.ByVal && (a.ParameterPassingMode == ParameterPassingModeEnum.Out) == ps[i].IsOut && a.Expression.Type == pt.GetElementType() ? a.Expression : null;
				else
					e = a.ParameterPassingMode == ParameterPassingModeEnum.ByVal ? Implicit(a.Expression, pt) : null;
				if (e == null) return null;
				bound[i] = e;
				sig[k] = pt.IsByRef ? pt.GetElementType() : pt;
			}
			for (int i = 0; i < n; i++)
			{
				if (bound[i] != null) continue;
				if (expand && i == n - 1)
					bound[i] = Expression.NewArrayInit(elem, rest);
				else if (ps[i].IsOptional)
				{
					object v = ps[i].HasDefaultValue ? ps[i].DefaultValue : null;
					Type pt = ps[i].ParameterType;
					// An optional parameter without a recorded default value, or with a null one,
					// gets default(pt).
					bound[i] = v == null ? (Expression)Expression.Default(pt) : Expression.Convert(Expression.Constant(v), pt);
					rank += 100;
				}
				else
					return null;
			}
			return bound;
		}

		// The overload C# picks for the arguments, with the arguments bound to it; throws naming what had no match.
		private static MethodBase Choose(IEnumerable<MethodBase> methods, List<Argument> args, Type t, string what, out Expression[] bound)
		{
			List<MethodBase> ms = new List<MethodBase>();
			List<Expression[]> binds = new List<Expression[]>();
			List<Type[]> sigs = new List<Type[]>();
			List<int> ranks = new List<int>();
			// Distinct drops a method reached more than once, for example through several
			// interfaces, so it cannot tie with itself and become ambiguous.
			foreach (MethodBase m in methods.Distinct())
			{
				// The normal form is tried first. The expanded form is tried only when the normal
				// form does not apply, and each method adds at most one candidate.
				for (int expand = 0; expand < 2; expand++)
				{
					Type[] sig = new Type[args.Count];
					// The rank breaks ties. The expanded form adds 1000 and a generic method adds
					// 10. One is taken off for each type from the declaring type up to object, so
					// a method declared on a more derived type wins: a class directly under object
					// counts -2, and its subclass counts -3.
					int rank = expand * 1000 + (m.IsGenericMethod ? 10 : 0);
					for (Type d = m.DeclaringType; d != null; d = d.BaseType) rank--;
					Expression[] b = BindArguments(m, args, expand == 1, sig, ref rank);
					if (b == null) continue;
					ms.Add(m); binds.Add(b); sigs.Add(sig); ranks.Add(rank);
					break;
				}
			}
			List<Expression> values = args.Select(a => a.Expression).ToList();
			int i = BestCandidate(sigs, ranks, values);
			if (i == -1) throw ValueError("{0} has no {1} taking {2}", t.Name, what, TypeList(values));
			if (i == -2) throw ValueError("The call to {0} {1} is ambiguous for {2}", t.Name, what, TypeList(values));
			bound = binds[i];
			return ms[i];
		}

		private static IEnumerable<MemberInfo> PublicMembers(Type t, string name, bool isStatic)
		{
			// Instance lookup already includes inherited public members. Statics need
			// FlattenHierarchy to include those of base classes.
			BindingFlags f = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			// An interface type does not report members of its base interfaces or of object, so
			// those types are searched as well.
			IEnumerable<Type> ts = t.IsInterface ? new[] { t, typeof(object) }.Concat(t.GetInterfaces()) : new[] { t };
			return ts.SelectMany(x => x.GetMember(name, f));
		}

		// Joins the start of a primary expression with its parts, in order. A start that is a name of no
		// type is a namespace: the parts after it are joined to it until the name is a type.
		private Expression JoinParts(IToken first, primary_expression_start_return start, Expression cur, List<PrimaryExpressionPart> parts)
		{
			// The start is a type when it is a single identifier or predefined-type token that
			// became a Type constant. Member and CallMethod then read it as a static access.
			bool isType = start != null && (IdentifierTokens.Member(first.Type) || PredefinedTypeTokens.Member(first.Type)) && cur is ConstantExpression && cur.Type == typeof(Type);
			// A one-identifier start with no value may be a namespace. The names are collected
			// until ResolveTypeName returns a type; any other part before that gives null.
			List<TypeOrGeneric> ns = start != null && cur == null && IdentifierTokens.Member(first.Type) && start.Stop == first ? new List<TypeOrGeneric> { new TypeOrGeneric { Identifier = first.Text.TrimStart('@') } } : null;
			for (int i = 0; i < parts.Count; i++)
			{
				PrimaryExpressionPart p = parts[i];
				AccessIdentifier ai = p as AccessIdentifier;
				Arguments next = i + 1 < parts.Count ? parts[i + 1] as Arguments : null;
				// A missing part or a missing identifier means no value.
				if (p == null || ai != null && ai.Value == null) return null;
				if (ai != null && ns != null)
				{
					ns.Add(ai.Value);
					Type t = ResolveTypeName(ns);
					if (t != null)
					{
						cur = Expression.Constant(t, typeof(Type));
						isType = true;
						ns = null;
					}
					continue;
				}
				if (cur == null || ns != null) return null;
				if (ai != null && next != null)
				{
					cur = CallMethod(cur, isType, ai.Value, next.Values);
					isType = false;
					// The argument list has been used by the call, so it is skipped.
					i++;
				}
				else if (ai != null)
					cur = Member(cur, isType, ai.Value, out isType);
				else if (isType)
					return null;
				else if (p is Brackets)
					cur = IndexValue(cur, ((Brackets)p).Values);
				else if (p is Arguments)
					cur = InvokeDelegate(cur, ((Arguments)p).Values);
				else
					cur = p is PostIncrement ? Expression.PostIncrementAssign(cur) : Expression.PostDecrementAssign(cur);
			}
			// A name that never resolved to a type has no value.
			return ns == null ? cur : null;
		}

		// A field, property or nested type; a method group (no arguments follow) has no value.
		private Expression Member(Expression cur, bool isType, TypeOrGeneric name, out bool nowType)
		{
			nowType = false;
			Type t = isType ? (Type)((ConstantExpression)cur).Value : cur.Type;
			// The first field or property without type arguments wins, in the order GetMember
			// returns them.
			MemberInfo[] ms = PublicMembers(t, name.Identifier, isType).ToArray();
			foreach (MemberInfo m in ms)
			{
				FieldInfo f = m as FieldInfo;
				PropertyInfo p = m as PropertyInfo;
				if (f != null && name.TypeArguments == null)
					return f.IsLiteral ? (Expression)Expression.Constant(f.GetValue(null), f.FieldType) : Expression.Field(isType ? null : cur, f);
				if (p != null && name.TypeArguments == null && p.GetIndexParameters().Length == 0)
					return Expression.Property(isType ? null : cur, p);
			}
			if (isType)
			{
				List<Type> targs = name.TypeArguments;
				// A generic nested type is found by its reflection name, the identifier plus a
				// backtick and the number of type arguments.
				Type nested = t.GetNestedType(targs != null ? name.Identifier + "`" + targs.Count : name.Identifier);
				if (nested != null && targs != null) nested = targs.Contains(null) ? null : nested.MakeGenericType(targs.ToArray());
				nowType = nested != null;
				if (nested != null) return Expression.Constant(nested, typeof(Type));
			}
			// A method group with no argument list after it has no value. Only a name matching no
			// member at all throws.
			if (ms.Any(m => m is MethodInfo)) return null;
			throw ValueError("{0} has no member {1}", t.Name, name.Identifier);
		}

		// A method call.
		private Expression CallMethod(Expression cur, bool isType, TypeOrGeneric name, List<Argument> args)
		{
			List<Type> targs = name.TypeArguments;
			// A type argument that failed to resolve (null) gives no value.
			if (NoValue(args) || targs != null && targs.Contains(null)) return null;
			Type t = isType ? (Type)((ConstantExpression)cur).Value : cur.Type;
			Expression[] bound;
			// Every public method of that name is given its type arguments, or inferred ones,
			// before Choose ranks them. Methods whose type arguments cannot be fixed drop out.
			IEnumerable<MethodBase> ms = PublicMembers(t, name.Identifier, isType).OfType<MethodInfo>().Select(m => GenericMethod(m, targs, args)).Where(m => m != null);
			return Expression.Call(isType ? null : cur, (MethodInfo)Choose(ms, args, t, "method " + name.Identifier, out bound), bound);
		}

		// m with its type arguments, given or inferred from the arguments' types; null when that fails.
		private static MethodBase GenericMethod(MethodInfo m, List<Type> targs, List<Argument> args)
		{
			// A non-generic method applies only when no type arguments are written.
			if (!m.IsGenericMethodDefinition) return targs == null ? m : null;
			Type[] gps = m.GetGenericArguments(), found = targs != null ? targs.ToArray() : new Type[gps.Length];
			ParameterInfo[] ps = m.GetParameters();
			for (int k = 0, pos = 0; targs == null && k < args.Count; k++)
			{
				// A positional argument beyond the last parameter is matched to the last
				// parameter, the params slot.
				int i = args[k].IsNamedArgument ? Array.FindIndex(ps, x => x.Name == args[k].Name) : Math.Min(pos++, ps.Length - 1);
				// The null literal carries no type, so it fixes nothing.
				if (i < 0 || IsNullLiteral(args[k].Expression)) continue;
				Type pt = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
				// An element of an expanded params array is inferred against the array's element
				// type.
				if (i == ps.Length - 1 && pt.IsArray && !args[k].Expression.Type.IsArray && ps[i].IsDefined(typeof(ParamArrayAttribute), false)) pt = pt.GetElementType();
				Infer(pt, args[k].Expression.Type, gps, found);
			}
			// A written type-argument count that differs from the method's makes it inapplicable.
			if (found.Length != gps.Length || found.Contains(null)) return null;
			// MakeGenericMethod throws ArgumentException when a constraint is not met, and the
			// method then drops out.
			try { return m.MakeGenericMethod(found); }
			catch (ArgumentException) { return null; }
		}

		// Matches parameter type p with argument type a, recording the type parameters of gps it fixes.
		private static void Infer(Type p, Type a, Type[] gps, Type[] found)
		{
			int i = Array.IndexOf(gps, p);
			if (i >= 0)
			{
				// The first type found for a type parameter is kept. A later conflicting argument
				// is left for BindArguments, which rejects it if it does not convert.
				if (found[i] == null) found[i] = a;
			}
			else if (p.IsArray && a.IsArray)
				Infer(p.GetElementType(), a.GetElementType(), gps, found);
			else if (p.IsGenericType && p.ContainsGenericParameters)
			{
				List<Type> ts = a.GetInterfaces().ToList();
				// Classes are placed before interfaces in the search. Since each class is inserted
				// at the front, the base classes come first.
				for (Type b = a; b != null; b = b.BaseType) ts.Insert(0, b);
				Type match = ts.FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == p.GetGenericTypeDefinition());
				for (int k = 0; match != null && k < p.GetGenericArguments().Length; k++)
					Infer(p.GetGenericArguments()[k], match.GetGenericArguments()[k], gps, found);
			}
		}

		private static Expression InvokeDelegate(Expression cur, List<Argument> args)
		{
			if (NoValue(args)) return null;
			if (!typeof(Delegate).IsAssignableFrom(cur.Type)) throw ValueError("{0} is not a method or a delegate", cur.Type.Name);
			Expression[] bound;
			// Binds the arguments to the delegate's Invoke method with the same rules as a method
			// call. That throws when they do not fit.
			Choose(new[] { cur.Type.GetMethod("Invoke") }, args, cur.Type, "method Invoke", out bound);
			return Expression.Invoke(cur, bound);
		}

		// An index that C# accepts (int, uint, long, ulong) as the int that array access needs.
		private static Expression IntIndex(Expression e)
		{
			// uint has no int conversion but does convert to long, so it takes the second try.
			Expression i = Implicit(e, typeof(int)) ?? Implicit(e, typeof(long)) ?? Implicit(e, typeof(ulong));
			// A long index is narrowed with a checked conversion, so an out-of-range value throws
			// OverflowException when the tree runs rather than wrapping.
			return i == null || i.Type == typeof(int) ? i : Expression.ConvertChecked(i, typeof(int));
		}

		// An array element, a string's character or an indexer.
		private static Expression IndexValue(Expression cur, List<Expression> values)
		{
			if (values == null || values.Contains(null)) return null;
			if (cur.Type.IsArray)
			{
				List<Expression> idx = values.Select(IntIndex).ToList();
				// Every index must be integral and their number must equal the array's rank.
				if (idx.Contains(null) || idx.Count != cur.Type.GetArrayRank()) throw ValueError("{0} cannot be indexed with {1}", cur.Type.Name, TypeList(values));
				return Expression.ArrayAccess(cur, idx);
			}
			IEnumerable<Type> ts = cur.Type.IsInterface ? new[] { cur.Type }.Concat(cur.Type.GetInterfaces()) : new[] { cur.Type };
			// Only indexers with a getter are candidates, because the result is read.
			PropertyInfo[] props = ts.SelectMany(x => x.GetProperties()).Where(p => p.GetIndexParameters().Length > 0 && p.GetGetMethod() != null).ToArray();
			Expression[] bound;
			MethodBase getter = Choose(props.Select(p => (MethodBase)p.GetGetMethod()), values.Select(v => new Argument { Expression = v }).ToList(), cur.Type, "indexer", out bound);
			// The chosen getter is mapped back to its property, since Expression.Property takes
			// the property.
			return Expression.Property(cur, props.First(p => p.GetGetMethod() == getter), bound);
		}

		private Expression NewObject(Type t, List<Argument> args, ObjectOrCollectionInitializer init)
		{
			if (t == null || NoValue(args)) return null;
			if (t.IsAbstract || t.IsInterface) throw ValueError("Cannot create an instance of the abstract type or interface {0}", t.Name);
			NewExpression n;
			// A struct with no arguments is built with Expression.New(t), since it may report no
			// parameterless constructor.
			if (args.Count == 0 && t.IsValueType)
				n = Expression.New(t);
			else
			{
				Expression[] bound;
				n = Expression.New((ConstructorInfo)Choose(t.GetConstructors(), args, t, "constructor", out bound), bound);
			}
			if (init == null) return n;
			if (init.Entries.Any(x => x.Key == null))
			{
				List<ElementInit> els = ElementInits(t, init);
				return els == null ? null : Expression.ListInit(n, els);
			}
			List<MemberBinding> bs = Bindings(t, init);
			return bs == null ? null : Expression.MemberInit(n, bs);
		}

		// The Add calls of a collection initializer; null when an element has no value.
		private static List<ElementInit> ElementInits(Type t, ObjectOrCollectionInitializer init)
		{
			List<ElementInit> r = new List<ElementInit>();
			foreach (KeyValuePair<string, object> e in init.Entries)
			{
				List<Expression> values = e.Value as List<Expression>;
				if (e.Key != null || values == null || values.Contains(null)) return null;
				Expression[] bound;
				// Each element becomes its own Add call, chosen by the same overload rules, so the
				// elements may use different Add overloads.
				MethodBase add = Choose(PublicMembers(t, "Add", false).OfType<MethodInfo>(), values.Select(v => new Argument { Expression = v }).ToList(), t, "method Add", out bound);
				r.Add(Expression.ElementInit((MethodInfo)add, bound));
			}
			return r;
		}

		// The member bindings of an object initializer; null when a value is missing.
		private static List<MemberBinding> Bindings(Type t, ObjectOrCollectionInitializer init)
		{
			List<MemberBinding> r = new List<MemberBinding>();
			foreach (KeyValuePair<string, object> e in init.Entries)
			{
				// Keys are matched to public instance fields or properties of t. An unknown name
				// throws.
				MemberInfo m = PublicMembers(t, e.Key, false).FirstOrDefault(x => x is FieldInfo || x is PropertyInfo);
				if (m == null) throw ValueError("{0} has no field or property {1}", t.Name, e.Key);
				Type mt = m is FieldInfo ? ((FieldInfo)m).FieldType : ((PropertyInfo)m).PropertyType;
				ObjectOrCollectionInitializer sub = e.Value as ObjectOrCollectionInitializer;
				// A nested initializer without new fills the member's existing value: with Add
				// calls through ListBind, or with member assignments through MemberBind.
				if (sub != null && sub.Entries.Any(x => x.Key == null))
				{
					List<ElementInit> els = ElementInits(mt, sub);
					if (els == null) return null;
					r.Add(Expression.ListBind(m, els));
				}
				else if (sub != null)
				{
					List<MemberBinding> bs = Bindings(mt, sub);
					if (bs == null) return null;
					r.Add(Expression.MemberBind(m, bs));
				}
				else if (e.Value == null)
					return null;
				else
					r.Add(Expression.Bind(m, ImplicitOrThrow((Expression)e.Value, mt)));
			}
			return r;
		}

		// new T[bounds] rank_specifiers (initializer); rank specifiers read right to left make the element type.
		private static Expression NewArray(Type t, List<Expression> bounds, List<int> ranks, List<Expression> items)
		{
			if (t == null || bounds.Contains(null)) return null;
			// The specifiers apply from the right. For new int[3][][,] the ranks are 1 then 2,
			// which gives int[,] and then an array of those, which C# writes int[][,]. That is the
			// element type of the three-element array.
			for (int i = ranks.Count - 1; i >= 0; i--) t = ranks[i] == 1 ? t.MakeArrayType() : t.MakeArrayType(ranks[i]);
			// An initializer is handled only with a single bound, and the items then decide the
			// length.
			if (items != null) return bounds.Count == 1 ? ArrayInit(t, items) : null;
			List<Expression> idx = bounds.Select(IntIndex).ToList();
			if (idx.Contains(null)) throw ValueError("An array size must be an integer, not {0}", TypeList(bounds));
			return Expression.NewArrayBounds(t, idx);
		}

		// A one-dimensional array of the items; elem null: the best common type of the items (new[] { }).
		private static Expression ArrayInit(Type elem, List<Expression> items)
		{
			if (items.Contains(null)) return null;
			if (elem == null)
			{
				// The element type is the first non-null item type that every item converts to.
				// For { 1, 2L }, int fails for 2L, so long is chosen. Items that are all null
				// literals find none and throw.
				elem = items.Where(x => !IsNullLiteral(x)).Select(x => x.Type).FirstOrDefault(c => items.All(x => Implicit(x, c) != null));
				if (elem == null) throw ValueError("No best type found for the implicitly-typed array {0}", TypeList(items));
			}
			return Expression.NewArrayInit(elem, items.Select(x => ImplicitOrThrow(x, elem)));
		}

		private static Expression SizeOf(Type t)
		{
			if (t == null) return null;
			if (!t.IsValueType) throw ValueError("Cannot take the size of {0}", t.Name);
			// The size is computed while the tree is built and stored as an int constant.
			return Expression.Constant((int)typeof(System.Runtime.CompilerServices.Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null));
		}

		private Expression CastValue(Type t, Expression e)
		{
			if (t == null || e == null) return null;
			// Expression.Convert throws InvalidOperationException when no conversion exists
			// between the types, and that is reported here as a C#-style message.
			try { return checkedDepth > 0 ? Expression.ConvertChecked(e, t) : Expression.Convert(e, t); }
			catch (InvalidOperationException) { throw ValueError("Cannot convert {0} to {1}", IsNullLiteral(e) ? "null" : e.Type.Name, t.Name); }
		}

		private static Expression TypeTest(int op, Expression e, Type t)
		{
			if (e == null || t == null) return null;
			// The T__146 token builds a type test; any other token builds an as, which needs a
			// type able to hold null.
			if (op == T__146) return Expression.TypeIs(e, t);
			if (!CanBeNull(t)) throw ValueError("The as operator needs a reference or nullable type, not {0}", t.Name);
			return Expression.TypeAs(e, t);
		}

		private Expression Unary(int op, Expression e, bool literal)
		{
			// The tokens that BinaryKinds maps to Multiply and And give no value when used as
			// unary operators.
			if (e == null || op == T__71 || op == T__68) return null;
			if (op == T__74) return Expression.PreIncrementAssign(e);
			if (op == T__77) return Expression.PreDecrementAssign(e);
			object v = literal ? ((ConstantExpression)e).Value : null;
			// The literal flag marks an operand written as a bare literal. LiteralValue reads
			// 2147483648 as uint, so -2147483648 must become int.MinValue here rather than a
			// negated uint; the same holds for long.MinValue.
			if (op == MINUS && v is uint && (uint)v == 2147483648u) return Expression.Constant(int.MinValue);
			if (op == MINUS && v is ulong && (ulong)v == 9223372036854775808UL) return Expression.Constant(long.MinValue);
			Type u = NonNullable(e.Type);
			// Complement of a non-nullable enum works on its underlying type and converts back.
			if (op == T__206 && u.IsEnum && u == e.Type) return Expression.Convert(Expression.Not(Expression.Convert(e, Enum.GetUnderlyingType(u))), u);
			// The candidates follow the operator: BoolType for logical not, IntegralTypes for
			// complement, SignedTypes for minus, and NumericTypes for plus. For a byte operand,
			// int wins, so +b and -b give int.
			Type t = BestType(op == T__64 ? BoolType : op == T__206 ? IntegralTypes : op == MINUS ? SignedTypes : NumericTypes, e);
			if (t != null)
			{
				e = Implicit(e, t);
				return op == T__73 ? e : op != MINUS ? Expression.Not(e) : checkedDepth > 0 ? Expression.NegateChecked(e) : Expression.Negate(e);
			}
			// With no predefined candidate, MakeUnary with a null method looks for a user-defined
			// operator on the operand's type.
			try { return Expression.MakeUnary(op == MINUS ? ExpressionType.Negate : op == T__73 ? ExpressionType.UnaryPlus : ExpressionType.Not, e, null); }
			catch (InvalidOperationException) { }
			throw ValueError("Operator '{0}' cannot be applied to {1}", OperatorText(op), e.Type.Name);
		}

		private Expression Binary(int op, Expression l, Expression r)
		{
			if (l == null || r == null) return null;
			ExpressionType k = BinaryKinds[op];
			// A string on either side means concatenation. Two strings use Concat(string, string);
			// otherwise both sides are boxed to object.
			if (k == ExpressionType.Add && (l.Type == typeof(string) || r.Type == typeof(string)))
			{
				if (l.Type == r.Type) return Expression.Call(typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) }), l, r);
				return Expression.Call(typeof(string).GetMethod("Concat", new[] { typeof(object), typeof(object) }), Expression.Convert(l, typeof(object)), Expression.Convert(r, typeof(object)));
			}
			Type lu = NonNullable(l.Type), ru = NonNullable(r.Type);
			if (lu.IsEnum || ru.IsEnum)
			{
				// two values of one enum (or a constant 0): compared, or combined bitwise, as the underlying type
				Type en = lu.IsEnum ? lu : ru, b = Enum.GetUnderlyingType(en);
				// Both sides must convert to the enum, which allows the constant 0. Add and
				// Subtract skip this path and fall through.
				Expression x = Implicit(l, en), y = Implicit(r, en);
				if (x != null && y != null && k != ExpressionType.Add && k != ExpressionType.Subtract)
				{
					Expression res = Binary(op, Expression.Convert(x, b), Expression.Convert(y, b));
					// Comparisons keep their bool result. Bitwise results are converted back to
					// the enum.
					return res.Type == typeof(bool) ? res : Expression.Convert(res, en);
				}
			}
			bool shift = k == ExpressionType.LeftShift || k == ExpressionType.RightShift;
			// For a shift, only the left operand chooses the type, and the count converts to int,
			// or to int? when the type is lifted.
			Type t = shift ? BestType(IntegralTypes, l) : BestType(k == ExpressionType.AndAlso || k == ExpressionType.OrElse ? BoolType : k == ExpressionType.And || k == ExpressionType.Or || k == ExpressionType.ExclusiveOr ? BitwiseTypes : k == ExpressionType.Equal || k == ExpressionType.NotEqual ? EqualityTypes : NumericTypes, l, r);
			Expression rt = t == null ? null : shift ? Implicit(r, t == NonNullable(t) ? typeof(int) : typeof(int?)) : Implicit(r, t);
			if (rt != null)
			{
				l = Implicit(l, t);
				// C# masks the shift count to the width of the left operand
				if (shift) rt = Expression.And(rt, Expression.Convert(Expression.Constant(NonNullable(t) == typeof(int) || NonNullable(t) == typeof(uint) ? 31 : 63), rt.Type));
				if (checkedDepth > 0 && (k == ExpressionType.Add || k == ExpressionType.Subtract || k == ExpressionType.Multiply))
					k = k == ExpressionType.Add ? ExpressionType.AddChecked : k == ExpressionType.Subtract ? ExpressionType.SubtractChecked : ExpressionType.MultiplyChecked;
				return Expression.MakeBinary(k, l, rt);
			}
			// When no predefined operator applies, a null literal takes the other side's type, so
			// x == null works for reference and nullable operands. MakeBinary then tries
			// user-defined operators and reference equality.
			if (IsNullLiteral(l) && CanBeNull(r.Type)) l = Expression.Constant(null, r.Type);
			if (IsNullLiteral(r) && CanBeNull(l.Type)) r = Expression.Constant(null, l.Type);
			try { return Expression.MakeBinary(k, l, r); }
			catch (InvalidOperationException) { }
			catch (ArgumentException) { }
			throw ValueError("Operator '{0}' cannot be applied to {1} and {2}", OperatorText(op), l.Type.Name, r.Type.Name);
		}

		private Expression Assign(int op, Expression l, Expression r)
		{
			if (l == null || r == null) return null;
			if (op == T__87) return Expression.Assign(l, ImplicitOrThrow(r, l.Type));
			// The binary operator is the element after op in CompoundOperators.
			Expression b = Binary(CompoundOperators[Array.IndexOf(CompoundOperators, op) + 1], l, r);
			BinaryExpression be = b as BinaryExpression;
			// When Binary kept l unchanged and the result has l's type, the matching XAssign node
			// type is used, found by name: AddChecked becomes AddAssignChecked, and Add becomes
			// AddAssign.
			if (be != null && be.Left == l && be.Type == l.Type)
			{
				string s = be.NodeType.ToString();
				s = s.EndsWith("Checked") ? s.Substring(0, s.Length - 7) + "AssignChecked" : s + "Assign";
				return Expression.MakeBinary((ExpressionType)Enum.Parse(typeof(ExpressionType), s), l, be.Right, false, be.Method);
			}
			// When the operands were promoted, the result is cast back to l's type, as C# does for
			// compound assignment. For a byte b, b += 1 computes in int and assigns Convert(b + 1,
			// byte).
			return Expression.Assign(l, b.Type == l.Type ? b : CastValue(l.Type, b));
		}

		private static Expression Conditional(Expression c, Expression a, Expression b)
		{
			if (c == null || a == null || b == null) return null;
			Expression cond = ImplicitOrThrow(c, typeof(bool));
			if (a.Type != b.Type)
			{
				// The result type is the side the other converts to in exactly one direction. For
				// null and a string, only the null converts, so it becomes a typed string null.
				// Conversions both ways, or neither way, throw.
				Expression x = IsNullLiteral(b) ? null : Implicit(a, b.Type), y = IsNullLiteral(a) ? null : Implicit(b, a.Type);
				if (x != null && y == null) a = x;
				else if (y != null && x == null) b = y;
				else throw ValueError("Type of conditional expression cannot be determined: no implicit conversion between {0} and {1}", a.Type.Name, b.Type.Name);
			}
			return Expression.Condition(cond, a, b);
		}

		private static Expression Coalesce(Expression l, Expression r)
		{
			if (l == null || r == null) return null;
			// The right side converts to the left's underlying type first, so int? ?? int gives an
			// int. A left operand that cannot be null throws.
			Expression x = CanBeNull(l.Type) ? Implicit(r, NonNullable(l.Type)) ?? Implicit(r, l.Type) : null;
			if (x == null) throw ValueError("Operator '??' cannot be applied to {0} and {1}", l.Type.Name, r.Type.Name);
			return Expression.Coalesce(l, x);
		}
	}
}
