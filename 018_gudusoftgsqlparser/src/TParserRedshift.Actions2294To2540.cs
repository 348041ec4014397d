/*
 * Carries out the semantic actions for grammar rules 2294 through 2540 of the Redshift parser,
 * with one switch case per rule number. Each action reads only the top entry of the value stack
 * yyv, at index yysp, and writes the result for the reduced rule into the shared yyval entry. Six
 * rules (2294, 2295 and 2299 to 2302) turn the top entry's source token into an object-name node
 * through the node factory nf. The other 241 pass the top entry through with copy. The method
 * returns nothing, never moves yysp or writes to yyv, and ignores any rule number outside its
 * range, so its result exists only in yyval until the next action overwrites it.
 */
namespace gudusoft.gsqlparser
{
	using IKVM.Attributes;

	using java.io;

	using java.lang;

	using gudusoft.gsqlparser;

	using gudusoft.gsqlparser.sqlenv;

	internal partial class TParserRedshift : TCustomParser
	{
		
		
		
		/// <summary>
		/// Runs the action for the rule named by yyruleno and leaves the outcome in yyval. For
		/// example, with yyruleno 2301 and token t in the top entry, yyval.yyTParseTreeNode becomes
		/// nf.createObjectNameWithPart(t). With yyruleno 2450 and top entry E, yyval.copy(E) runs
		/// instead. There is no try block, so an exception thrown by nf or by copy reaches the
		/// caller unchanged. Being virtual, it lets a derived class replace the actions for this
		/// whole range at once.
		/// </summary>
		[LineNumberTable(new byte[] { 143, 112, 162, 191, 163, 143, 159, 12, 198, 159, 12, 166, 123, 166, 123, 166, 123, 198, 159, 12, 198, 159, 12, 198, 159, 12, 198, 159, 12, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 253, 69 })]
		internal virtual void yyaction_2294_2540(int yyruleno)
		{
			// There is no default branch. A yyruleno below 2294 or above 2540 matches no case, so
			// the method returns without touching yyval, and yyval keeps whatever it held before.
			// Cases are matched by label value alone, so their order inside the switch has no
			// effect.
			switch (yyruleno)
			{
				
				// This is a name-building action: the token held in the top stack entry becomes a
				// one-part object name. Only the yyTParseTreeNode field of yyval is assigned here,
				// so any other field of yyval keeps the value it already had.
				case 2294: 
				{
					// yyv[yysp - 0] is the top entry; an offset of n would reach the entry n
					// places below it. Every case in this method uses offset 0, so each action
					// depends on the top entry alone. With yysp at 10, only yyv[10] is read and
					// yyv[9] plays no part.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				// This has the same action as 2294 under its own rule number, so editing this case
				// changes only the result of rule 2295.
				case 2295: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				// This is a pass-through action, the form most cases in this range take. The top
				// entry's value becomes the rule's value, and nothing is built through nf.
				case 2296: 
				{
					// copy receives the whole stack entry rather than one of its fields, unlike
					// the name-building cases, which read only yyTSourceToken. If the top entry
					// holds a node made by an earlier action, yyval is filled from that entry
					// instead of from a new node.
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2297: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// This is the last of the three pass-through rules (2296 to 2298) that sit between
				// the two groups of name-building rules.
				case 2298: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// Rules 2299, 2300, 2301 and 2302 return to the action of 2294, which brings the
				// name-building rules in this range to six.
				case 2299: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				case 2300: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				case 2301: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				// This is the last name-building case. Every case from 2303 onward calls copy.
				case 2302: 
				{
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);

					break;
				}
				
				// This starts an unbroken run of 238 pass-through cases, 2303 through 2540. Any
				// one of them can get its own action by replacing its copy call, for instance with
				// a factory call as in 2294, and its neighbours are not affected.
				case 2303: 
				{
					yyval.copy(yyv[yysp - 0]);

					// C# does not let one case block run into the next, so each block must end in
					// break or another jump. A case added to this switch needs its own break.
					break;
				}
				
				case 2304: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2305: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2306: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2307: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2308: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2309: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// yyval is one shared entry that this method never creates anew; each action
				// writes into it. The caller therefore has to take its value before the next
				// action runs, or that value is overwritten.
				case 2310: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2311: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2312: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2313: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2314: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2315: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2316: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2317: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2318: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2319: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// These cases only forward the top value, so the kind of object the rule yields is
				// whatever the inner symbol's action left on the stack. No case here checks it.
				case 2320: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2321: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2322: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2323: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2324: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2325: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2326: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2327: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2328: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2329: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// No test is made on the top entry before copy is called, so whatever state that
				// entry is in reaches yyval through copy.
				case 2330: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2331: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2332: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2333: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2334: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2335: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2336: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2337: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// Rules 2338 to 2340 differ from their neighbours only in how break is indented,
				// which has no effect on what runs.
				case 2338: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2339: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2340: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2341: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2342: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2343: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2344: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2345: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2346: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2347: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2348: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2349: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				// Identical bodies such as these could be stacked under one block (case 2349: case
				// 2350:) with the same result, because once a case is chosen the action does not
				// depend on the rule number.
				case 2350: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2351: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2352: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2353: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2354: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2355: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2356: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2357: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2358: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2359: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// The copy cases use only yyv and yysp. nf is never touched by them, and yyruleno
				// matters only for choosing the case.
				case 2360: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2361: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2362: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2363: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2364: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2365: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2366: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2367: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2368: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2369: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				// As a trace for rule 2370 with node N in the top entry: yyval.copy(yyv[yysp])
				// runs, and yyval is filled from the entry that holds N, which then serves as the
				// value of the reduced rule.
				case 2370: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2371: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2372: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2373: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2374: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2375: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2376: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2377: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2378: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2379: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2380: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2381: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2382: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2383: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2384: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2385: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2386: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2387: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2388: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2389: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// C# requires case labels to be unique within one switch, so a second case 2390
				// would not compile. Each rule number therefore has at most one action here.
				case 2390: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2391: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2392: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2393: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2394: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2395: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2396: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2397: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2398: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2399: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// From this case to the end, 141 cases remain, 2400 through 2540, and each of them
				// is a pass-through.
				case 2400: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2401: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2402: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2403: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2404: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2405: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2406: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2407: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2408: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2409: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2410: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2411: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2412: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2413: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2414: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2415: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2416: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2417: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2418: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2419: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// yyval, yyv, yysp and nf are not locals of this method. Every call works on the
				// same shared state, and two reductions run at once on the same object would both
				// write the one yyval.
				case 2420: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2421: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2422: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2423: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2424: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2425: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2426: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2427: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2428: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2429: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2430: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2431: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2432: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2433: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2434: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2435: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2436: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2437: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2438: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2439: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2440: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2441: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2442: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2443: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2444: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2445: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2446: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2447: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2448: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2449: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// The pass-through form is the same whatever the top entry came from, whether a
				// token, a node or a list, since the case hands copy the entry without looking
				// inside it.
				case 2450: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2451: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2452: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2453: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2454: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2455: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2456: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2457: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2458: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2459: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2460: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2461: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2462: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2463: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2464: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2465: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2466: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2467: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2468: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2469: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// Turning a copy case into a name-building one changes the shape of the result:
				// name-building assigns only yyTParseTreeNode, while copy is given the whole entry
				// to fill yyval from.
				case 2470: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2471: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2472: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2473: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2474: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2475: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2476: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2477: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2478: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2479: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2480: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2481: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2482: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2483: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2484: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2485: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2486: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2487: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2488: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2489: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2490: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2491: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2492: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2493: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2494: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2495: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2496: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2497: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2498: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2499: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// The last 41 cases, 2500 through 2540, keep the same single-line copy action.
				case 2500: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2501: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2502: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2503: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2504: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2505: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2506: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2507: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2508: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2509: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2510: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2511: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2512: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2513: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2514: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2515: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2516: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2517: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2518: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2519: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// Because the stack is only read, running one of these actions twice on the same
				// stack leaves yyv and yysp as they were and writes yyval from the same entry both
				// times.
				case 2520: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2521: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2522: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2523: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2524: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2525: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2526: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2527: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2528: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2529: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2530: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2531: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2532: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2533: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2534: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2535: 
				{
					yyval.copy(yyv[yysp - 0]);

						break;
				}
				
				case 2536: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2537: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2538: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				case 2539: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
				// 2540 is the highest rule number handled here. A call with 2541 matches no case
				// and leaves yyval untouched.
				case 2540: 
				{
					yyval.copy(yyv[yysp - 0]);

					break;
				}
				
			}
		}
	}
}
