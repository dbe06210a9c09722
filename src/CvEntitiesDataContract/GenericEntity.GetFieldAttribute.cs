/*
 * Answers, for a numeric field id of the generic entity and a requested attribute kind, with a
 * newly built serialization attribute object that describes that field, or with null when the pair
 * is not described. The lookup is three nested switches. The last decimal digit of the id picks a
 * bucket, the exact id picks a field block inside it, and the requested kind picks what that block
 * returns. Almost every listed field answers XmlAttribute and IMWSDataMember, eight answer
 * XmlElement in place of XmlAttribute, and one of those eight also answers List. No instance
 * fields are read or written, so results depend only on the two arguments and calls may come in
 * any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
	public partial class GenericEntity : CSMessageBase
	{
		/// <summary>
		/// Overrides the lookup declared higher in the CSMessageBase hierarchy. Every hit
		/// constructs a new object, so two calls for the same id and kind never return the same
		/// reference, and a caller may change the returned object without affecting later calls.
		/// The declared return type is System.Attribute, so callers must test the runtime type
		/// (XmlAttributeAttribute, XmlElementAttribute, XmlManagedMsg.IMWSDataMember or
		/// XmlManagedMsg.ListAttribute) before reading kind-specific properties. Null covers every
		/// miss: an id that reaches no bucket, an id not listed in its bucket, or a kind the listed
		/// field does not answer. The switches accept any int and any enum value.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For non-negative ids, fieldId % 10 is the last decimal digit, so 2053400 goes to
			// case 0 and 3552281 to case 1; the ten buckets below hold 224 ids between them. C#
			// keeps the sign of the dividend in the remainder. -2053401 % 10 is -1, which matches
			// no case, so that id skips straight to the final return null. -2053400 % 10 is 0, so
			// that id enters bucket 0, where no label matches it. A remainder by 10 cannot
			// overflow, so int.MinValue goes the same way, with a remainder of -8.
			switch (fieldId % 10)
			{
				// Bucket for ids ending in 0: 22 fields, each answering only XmlAttribute and
				// IMWSDataMember. A new field whose id ends in 0 must be added inside this block.
				// Placed under any other digit it could never be reached, because the outer switch
				// has already routed every id ending in 0 here and nowhere else.
				case 0:
					// Exact comparison on the whole id, with no range or prefix matching. The
					// order of the labels inside a bucket has no effect on the result. C# refuses
					// to compile a switch that repeats a case label, so an id cannot be listed
					// twice in one bucket. A copy placed in a second bucket could never match,
					// because an id's remainder, and so its bucket, is fixed.
					switch (fieldId)
					{
						// Trace for the pair (2053400, XmlAttribute): 2053400 % 10 = 0 selects
						// case 0, this label matches, and the inner switch returns a new
						// XmlAttributeAttribute. The pair (2053400, IMWSDataMember) returns a new
						// IMWSDataMember instead. The pair (2053400, XmlElement) hits the default
						// branch and returns null.
						case 2053400:
							// The innermost switch picks by requested kind. Each field block names
							// only the kinds its field answers and closes with a default that
							// returns null. An unanswered kind therefore ends the call right here;
							// it is never tried against another field block or another bucket.
							switch (attributeName)
							{
								// Built with the parameterless constructor, so the returned
								// XmlAttributeAttribute carries no attribute name, namespace or
								// data type of its own. Under the usual XmlSerializer rules, an
								// attribute like this marks a member to be written as an XML
								// attribute named after that member, rather than as a child
								// element.
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								// Constructed with no arguments, so the object returned for this
								// kind has the same shape whatever the field id. Every one of the
								// 224 listed fields answers IMWSDataMember, including the element
								// fields and the list field. It is the one kind that every listed
								// field answers.
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								// Covers every AttributeEnum value not named above, such as
								// XmlElement or List for this field, and also any integer cast to
								// the enum that names no member. The return here ends the method,
								// so nothing after the inner switch runs for a listed field.
								default: return null;
							}
							break;
						// 5021760 % 10 = 0, so this id also lands in bucket 0. Its block matches
						// the one above, so it answers the same two kinds and returns null for the
						// rest. An id such as 5021770 also ends in 0 but is not listed, so it is
						// compared against every label here without a match.
						case 5021760:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16675810:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15415250:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4137570:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16700290:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2156930:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 340160, and 52970 further down, have fewer digits than most ids in this
						// bucket. Length has no effect on routing or matching: only the last digit
						// and the exact value decide whether a block is reached.
						case 340160:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3823340:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3575610:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8755620:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3334240:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2385990:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1235580:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11027160:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16493710:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3920290:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3241900:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10037040:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15266600:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10532680:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 52970:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Reached only when the id ends in 0 but matched no label, for example 0
					// itself (0 % 10 = 0), 2053410 or -2053400. The break leaves the outer switch
					// and control reaches the final return null, so an unknown id gets the same
					// null as an unanswered kind.
					break;
				// Bucket for ids ending in 1, the largest with 28 fields and the one with the most
				// variety. Most fields here are attribute fields, 3193881 is an element field, and
				// 3552281 is an element field that also answers List. Adding a field ending in 1
				// means picking which of these three block layouts it copies.
				case 1:
					switch (fieldId)
					{
						// 14886851 % 10 = 1. This block has the attribute layout that every field
						// in this bucket shares, apart from the two element fields that follow it.
						case 14886851:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Element field: it answers XmlElement and IMWSDataMember, and an
						// XmlAttribute request for 3193881 returns null from the default branch. A
						// caller that asks for XmlAttribute and then for XmlElement gets null
						// first and then an XmlElementAttribute for this id.
						case 3193881:
							switch (attributeName)
							{
								// XmlElementAttribute built without an element name, with Form set
								// to XmlSchemaForm.Unqualified through an object initializer, so
								// the caller already receives it with that Form. ElementName stays
								// unset. In XML Schema terms, an unqualified local element is
								// written without namespace qualification.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// The only field in the method that answers three kinds. Trace: 3552281 %
						// 10 = 1 routes the id to this bucket. XmlElement returns a new element
						// attribute, List returns a new ListAttribute, and IMWSDataMember returns
						// a new IMWSDataMember. XmlAttribute falls to the default branch and
						// returns null.
						case 3552281:
							switch (attributeName)
							{
								// Unlike the other seven element fields, this one passes the name
								// tags to the XmlElementAttribute constructor, so ElementName on
								// the returned object is tags instead of unset. Form is set to
								// Unqualified, as it is for the other element fields.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("tags"){ Form = XmlSchemaForm.Unqualified };
								// ListAttribute is built from the fixed string CvEntitiesMsg.Tag,
								// so every call returns a new instance with the same argument. No
								// other field answers List, so a List request for any other id
								// returns null from that field's default branch or from the final
								// return.
								case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								// Answered here as for every other field, so code that only checks
								// for IMWSDataMember treats this list field exactly like a plain
								// attribute field.
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// From 1655841 to the end of this bucket, every field is attribute-only
						// again, with the same XmlAttribute and IMWSDataMember pair used
						// throughout bucket 0.
						case 1655841:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3576181:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2872941:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7028281:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16688811:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4008031:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16110491:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10644441:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1009551:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12225331:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2807701:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11309141:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6235301:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11858511:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 790531 has one digit fewer than its neighbours and reaches this label
						// only because 790531 % 10 = 1. If this block were moved under another
						// digit's case, every request for 790531 would return null.
						case 790531:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13304041:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9057711:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4526701:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7444301:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10037741:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6104871:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6677241:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6618281:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5386121:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1594101:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Exit for ids ending in 1 that match no label, for example 1 or 3552291.
					// Those calls then return null at the end of the method.
					break;
				// Bucket for ids ending in 2. All 25 fields here answer XmlAttribute and
				// IMWSDataMember and nothing else, so an XmlElement or List request for any id
				// routed here returns null.
				case 2:
					switch (fieldId)
					{
						case 14146502:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4650862:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10894822:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5403912:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9971982:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16479072:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Trace for the pair (118942, XmlAttribute): 118942 % 10 = 2 selects this
						// bucket, the label matches, and a new XmlAttributeAttribute comes back.
						// 118952 also ends in 2 but has no label, so it leaves through this
						// bucket's break.
						case 118942:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11613962:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10350682:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11829342:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 11510952 shares its first six digits with 11510996 in bucket 6. The
						// remainder step sends them to buckets 2 and 6 before any exact comparison
						// happens, so the two labels never meet in one switch.
						case 11510952:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6306172:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11667082:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3010832:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8170302:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7465782:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8029732:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16683152:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4977462:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6055122:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15523452:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4261352:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12711032:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8711482:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12041062:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Ids ending in 2 that have no label here drop out of the bucket at this
					// point, and the method returns null.
					break;
				// Bucket for ids ending in 3, with 18 fields. All but one are attribute fields;
				// the exception is the element field 9835313.
				case 3:
					switch (fieldId)
					{
						case 4921603:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13502593:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2586483:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9236993:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Trace for 9835313: 9835313 % 10 = 3 selects this bucket. XmlElement
						// returns an XmlElementAttribute and IMWSDataMember returns a new
						// IMWSDataMember. XmlAttribute, the answer its neighbours give, returns
						// null.
						case 9835313:
							switch (attributeName)
							{
								// Same element layout as 3193881: no element name and Form
								// Unqualified. Only 3552281 passes a name, so ElementName on this
								// returned object is left unset.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11361823:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11064863:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9456213:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8338863:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13789703:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5024663:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9046153:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4875123:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10893623:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10553873:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16304203:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1196743:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15855643:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// An id ending in 3 that is not listed, such as 3 itself or 9835323, leaves
					// bucket 3 here.
					break;
				// Bucket for ids ending in 4. All 22 fields answer only XmlAttribute and
				// IMWSDataMember.
				case 4:
					switch (fieldId)
					{
						case 2553634:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6852394:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3851624:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4728604:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15110064:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7639064:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2829894:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14396074:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14816354:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3395214:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12927864:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13848094:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 15105854:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1768694:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 11732214 and 11739624 share their leading digits, but matching is exact.
						// An id lying between them, such as 11735004, is routed to this bucket,
						// matches neither label, and returns null.
						case 11732214:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11739624:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4756244:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3754324:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7531764:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13200194:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9361714:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1169144:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// End of bucket 4: unmatched ids ending in 4 return null after this break.
					break;
				// Bucket for ids ending in 5, the smallest with 16 fields. 13627015 and 12311315
				// are element fields and the other 14 are attribute fields.
				case 5:
					switch (fieldId)
					{
						case 10173885:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13330075:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13309585:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5716005:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5546235:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14011935:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11430775:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5893285:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14783225:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Trace for the pair (13627015, XmlElement): 13627015 % 10 = 5 selects
						// this bucket, and the element branch returns a new XmlElementAttribute
						// with Form Unqualified. Asking for XmlAttribute for the same id returns
						// null.
						case 13627015:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14477715:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2864215:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 12311315 has the same element layout as 13627015. Each block answers
						// only the kinds it names, so turning either field into an attribute field
						// means replacing its XmlElement case with an XmlAttribute case. Otherwise
						// XmlAttribute requests for it keep returning null.
						case 12311315:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11769355:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9167215:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2976195:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Unmatched ids ending in 5, such as 12311325, leave bucket 5 here.
					break;
				// Bucket for ids ending in 6. Every one of its 25 fields is attribute-only.
				case 6:
					switch (fieldId)
					{
						case 6143316:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14003906:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10691976:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8687016:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4239216:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5415196:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4872226:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10827976:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13949856:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10846936:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8215546:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4535546:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1547476:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7482296:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6893746:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3416796:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6862156:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11384566:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8915156:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8629216:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11755476:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 11510996 % 10 = 6, so it is matched only in this bucket, even though
						// 11510952 in bucket 2 begins with the same six digits.
						case 11510996:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 953476:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10005056:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Ids ending in 6 with no label leave here and reach the final return null.
					break;
				// Bucket for ids ending in 7, with 21 fields. 11457477 is the single element
				// field; the rest are attribute fields.
				case 7:
					switch (fieldId)
					{
						case 3636787:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16259817:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9613267:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10912997:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10972907:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7028797:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11548137:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4876597:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 2199177:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1804767:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10742897:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4820127:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14107697:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12057227:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13699227:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1107017:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12892827:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8754657:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Trace: 11457477 % 10 = 7. XmlElement returns an unnamed
						// XmlElementAttribute with Form Unqualified, IMWSDataMember returns a new
						// instance, and XmlAttribute or List return null.
						case 11457477:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4685497:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Unlisted ids ending in 7 leave bucket 7 here.
					break;
				// Bucket for ids ending in 8: 24 fields, all attribute-only. No element field or
				// list field has an id ending in an even digit, so every even bucket (0, 2, 4, 6,
				// 8) answers only XmlAttribute and IMWSDataMember.
				case 8:
					switch (fieldId)
					{
						case 15049458:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10794118:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4186898:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9518578:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 5990708:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1559918:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13508168:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11057508:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11169868:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9808238:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4091428:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 8065368:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7396698:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12831888:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 7746078:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3215948:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13342538:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6261978:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3805868:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3460778:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13245048:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12133388:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 12754688:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1770948:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Unlisted ids ending in 8 leave bucket 8 here.
					break;
				// Bucket for ids ending in 9, with 23 fields. The two element fields, 1242059 and
				// 5501619, sit next to each other in the middle; the other 21 are attribute
				// fields.
				case 9:
					switch (fieldId)
					{
						case 3703869:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1894929:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16296669:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11682199:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10764439:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 3405829:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10742169:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1232979:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11339249:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 16646809:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 13204409:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 1779669:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// Trace for the pair (1242059, XmlAttribute): 1242059 % 10 = 9 selects
						// this bucket and the label matches. The default branch then returns null,
						// because this field answers XmlElement instead.
						case 1242059:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						// 5501619 is the last of the eight element fields. None of the eight
						// answers XmlAttribute, and among them only 3552281 answers List.
						case 5501619:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 11096389:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14390319:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9420929:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 6345219:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9252089:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 9335819:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 10840619:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 14307429:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
						case 4448959:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
							break;
					}
					// Ids ending in 9 that are not listed, such as 9 or 5501629, leave here.
					break;
			}
			// Single exit for misses at the id level: a negative remainder, or an id with no label
			// in its bucket. Misses at the kind level never get here, because each listed field's
			// default branch returns null itself. From the null alone, a caller cannot tell an
			// unknown id from a known field asked for a kind it does not answer.
			return null;
		}
	}
}
