/*
 * Defines two message types derived from CSMessageBase: IdxDbInfo with three string identifiers,
 * and SynthFullStubPointers with a path, GUID strings, a long size and a deleted flag. Each
 * property setter stores its value and raises a public presence flag. The overridden id-based
 * members let generic code describe, read and write fields by number. Ids are dispatched first by
 * their last decimal digit and then by full value. Each id appears in getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so adding or
 * renumbering a field means updating all of them together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
	/// <summary>
	/// Holds three string fields written as attributes of an IdxMetadata_IdxDbInfo element. Their
	/// ids end in 2, 4 and 6, so each bucket of the id switches holds a single id.
	/// </summary>
	[Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class IdxDbInfo : CSMessageBase {
        /// <summary>
        /// Backing value for DbIdentifer; it is null until set, and DbIdentiferFieldSpecified
        /// records whether it was ever assigned, even if the value assigned was null.
        /// </summary>
        private string DbIdentiferField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DbIdentifer
		{
			get
			{
				return this.DbIdentiferField;
			}
			set
			{
				this.DbIdentiferField = value;
				// Presence becomes true on every assignment and is never reset by the setter.
				this.DbIdentiferFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public field, so presence can also be changed without touching the value.
		/// </summary>
		public bool DbIdentiferFieldSpecified;
		/// <summary>
		/// The empty setter means assignments to isDbIdentiferSet are discarded.
		/// </summary>
		public bool isDbIdentiferSet{get{return DbIdentiferFieldSpecified;}set{}}
		
		private string ViewIdField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ViewId
		{
			get
			{
				return this.ViewIdField;
			}
			set
			{
				this.ViewIdField = value;
				this.ViewIdFieldSpecified = true;
			}
		}
		public bool ViewIdFieldSpecified;
		public bool isViewIdSet{get{return ViewIdFieldSpecified;}set{}}
		
		private string ComponentIdField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ComponentId
		{
			get
			{
				return this.ComponentIdField;
			}
			set
			{
				this.ComponentIdField = value;
				this.ComponentIdFieldSpecified = true;
			}
		}
		public bool ComponentIdFieldSpecified;
		public bool isComponentIdSet{get{return ComponentIdFieldSpecified;}set{}}

		/// <summary>
		/// A new Cdef per call, carrying this class's name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdxDbInfo", "TordeRen", 1710643017);
		}

		/// <summary>
		/// Example: 7625084 % 10 = 4 selects case 4, which confirms the full id and returns
		/// DbIdentifer along with its presence flag. An id ending in 2, 4 or 6 that differs in
		/// full, or any other last digit, returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 2: {
					if (12065472 == fieldId) { // ViewId
						fieldValue = this.ViewId;
						return this.ViewIdFieldSpecified;
					}
					return false;
				}
				case 4: {
					if (7625084 == fieldId) { // DbIdentifer
						fieldValue = this.DbIdentifer;
						return this.DbIdentiferFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (10846936 == fieldId) { // ComponentId
						fieldValue = this.ComponentId;
						return this.ComponentIdFieldSpecified;
					}
					return false;
				}
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Assigns through the setters, so a matched id also marks presence. A null fieldValue
		/// casts to a null string and still counts as set, and unmatched ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 2: {
					if (12065472 == fieldId) { // ViewId
						this.ViewId = (string)fieldValue;
					}
					break;
				}
				case 4: {
					if (7625084 == fieldId) { // DbIdentifer
						this.DbIdentifer = (string)fieldValue;
					}
					break;
				}
				case 6: {
					if (10846936 == fieldId) { // ComponentId
						this.ComponentId = (string)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// No string field needs a child instance, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names give 0, whose last digit has no case in
		/// the id-based switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "DbIdentifer" : return 7625084;
				case "ViewId" : return 12065472;
				case "ComponentId" : return 10846936;
				default : return 0;
			}
		}

		/// <summary>
		/// Returns a new CHARARRAY Fdef for a known id or null otherwise; each entry must agree
		/// with the matching one in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 2: {
					if (12065472 == fieldId) { //ViewId
						return new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.CHARARRAY, 12065472, false, false);
					}
					return null;
				}
				case 4: {
					if (7625084 == fieldId) { //DbIdentifer
						return new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.CHARARRAY, 7625084, false, false);
					}
					return null;
				}
				case 6: {
					if (10846936 == fieldId) { //ComponentId
						return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.CHARARRAY, 10846936, false, false);
					}
					return null;
				}
				default: return null;
			 }
		}

		/// <summary>
		/// Lists the three fields in declaration order as new Fdef objects on every call, so
		/// changing the returned list does not affect later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> xfdefl = new List<XmlManagedMsg.Fdef>();
			xfdefl.Add(new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.CHARARRAY, 7625084, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.CHARARRAY, 12065472, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.CHARARRAY, 10846936, false, false));
			return xfdefl;
		}

		/// <summary>
		/// XMLATTRIBUTE and DATAMEMBER requests for a known id return new attribute objects. Other
		/// kinds return null inside the inner switch, and unknown ids reach the trailing null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 2: {
					if (12065472 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 4: {
					if (7625084 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 6: {
					if (10846936 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns objects matching the class attributes, with IMWSDataContract returned for
		/// DATACONTRACT; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: 
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
	/// <summary>
	/// Carries nine fields written as XML attributes of an IdxMetadata_SynthFullStubPointers
	/// element: seven strings, the long size and the bool isDeleted. Unlike IdxDbInfo, buckets 7
	/// and 9 hold two ids each, so the id methods test a second id before giving up.
	/// </summary>
	[Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers", Namespace="", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class SynthFullStubPointers : CSMessageBase {
        private string pathField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		public bool pathFieldSpecified;
		public bool ispathSet{get{return pathFieldSpecified;}set{}}
		
		/// <summary>
		/// dataVersionGuid and the other GUID fields are plain strings; nothing in this class
		/// checks their format.
		/// </summary>
		private string dataVersionGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dataVersionGuid
		{
			get
			{
				return this.dataVersionGuidField;
			}
			set
			{
				this.dataVersionGuidField = value;
				this.dataVersionGuidFieldSpecified = true;
			}
		}
		public bool dataVersionGuidFieldSpecified;
		public bool isdataVersionGuidSet{get{return dataVersionGuidFieldSpecified;}set{}}
		
		/// <summary>
		/// Backing value for size; it is 0 until set, so sizeFieldSpecified separates an unset size
		/// from a real 0.
		/// </summary>
		private long sizeField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				// Marks presence on every assignment, 0 included.
				this.sizeFieldSpecified = true;
			}
		}
		public bool sizeFieldSpecified;
		public bool issizeSet{get{return sizeFieldSpecified;}set{}}
		
		/// <summary>
		/// Defaults to false; without isDeletedFieldSpecified, an unset flag and an explicit false
		/// look the same.
		/// </summary>
		private bool isDeletedField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool isDeleted
		{
			get
			{
				return this.isDeletedField;
			}
			set
			{
				this.isDeletedField = value;
				this.isDeletedFieldSpecified = true;
			}
		}
		public bool isDeletedFieldSpecified;
		/// <summary>
		/// As with the other presence properties, the empty setter ignores assignments.
		/// </summary>
		public bool isisDeletedSet{get{return isDeletedFieldSpecified;}set{}}
		
		/// <summary>
		/// componentGuid, parentGuid, objectGuid, versionGuid and viewGuid follow the same pattern
		/// of value plus presence flag as path.
		/// </summary>
		private string componentGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string componentGuid
		{
			get
			{
				return this.componentGuidField;
			}
			set
			{
				this.componentGuidField = value;
				this.componentGuidFieldSpecified = true;
			}
		}
		public bool componentGuidFieldSpecified;
		public bool iscomponentGuidSet{get{return componentGuidFieldSpecified;}set{}}
		
		private string parentGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string parentGuid
		{
			get
			{
				return this.parentGuidField;
			}
			set
			{
				this.parentGuidField = value;
				this.parentGuidFieldSpecified = true;
			}
		}
		public bool parentGuidFieldSpecified;
		public bool isparentGuidSet{get{return parentGuidFieldSpecified;}set{}}
		
		private string objectGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string objectGuid
		{
			get
			{
				return this.objectGuidField;
			}
			set
			{
				this.objectGuidField = value;
				this.objectGuidFieldSpecified = true;
			}
		}
		public bool objectGuidFieldSpecified;
		public bool isobjectGuidSet{get{return objectGuidFieldSpecified;}set{}}
		
		private string versionGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string versionGuid
		{
			get
			{
				return this.versionGuidField;
			}
			set
			{
				this.versionGuidField = value;
				this.versionGuidFieldSpecified = true;
			}
		}
		public bool versionGuidFieldSpecified;
		public bool isversionGuidSet{get{return versionGuidFieldSpecified;}set{}}
		
		private string viewGuidField;
	
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string viewGuid
		{
			get
			{
				return this.viewGuidField;
			}
			set
			{
				this.viewGuidField = value;
				this.viewGuidFieldSpecified = true;
			}
		}
		public bool viewGuidFieldSpecified;
		public bool isviewGuidSet{get{return viewGuidFieldSpecified;}set{}}

		/// <summary>
		/// A new Cdef per call, carrying this class's name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SynthFullStubPointers", "TordeRen", 1695176719);
		}

		/// <summary>
		/// Worked cases: 6598227 and 850817 both give 7 and share case 7, so parentGuid is compared
		/// first and versionGuid second. 3433509 and 14951799 both end in 9 and share case 9. The
		/// returned bool is the field's presence flag, while fieldValue gets the current value even
		/// when unset (null, 0 or false).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 1: {
					if (14382991 == fieldId) { // isDeleted
						fieldValue = this.isDeleted;
						return this.isDeletedFieldSpecified;
					}
					return false;
				}
				case 2: {
					if (4287182 == fieldId) { // viewGuid
						fieldValue = this.viewGuid;
						return this.viewGuidFieldSpecified;
					}
					return false;
				}
				case 3: {
					if (3530753 == fieldId) { // size
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					return false;
				}
				case 4: {
					if (9500264 == fieldId) { // objectGuid
						fieldValue = this.objectGuid;
						return this.objectGuidFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (11559206 == fieldId) { // componentGuid
						fieldValue = this.componentGuid;
						return this.componentGuidFieldSpecified;
					}
					return false;
				}
				// Two ids share this bucket; if the first comparison fails, the second is still
				// tried before returning false.
				case 7: {
					if (6598227 == fieldId) { // parentGuid
						fieldValue = this.parentGuid;
						return this.parentGuidFieldSpecified;
					}
					if (850817 == fieldId) { // versionGuid
						fieldValue = this.versionGuid;
						return this.versionGuidFieldSpecified;
					}
					return false;
				}
				case 9: {
					if (3433509 == fieldId) { // path
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					if (14951799 == fieldId) { // dataVersionGuid
						fieldValue = this.dataVersionGuid;
						return this.dataVersionGuidFieldSpecified;
					}
					return false;
				}
				default: {
					return false;
				}
			}
		}
		/// <summary>
		/// The casts unbox exactly: size needs a boxed long, so a boxed int such as 5 throws
		/// InvalidCastException instead of widening, and isDeleted needs a boxed bool. String
		/// fields accept null and still become specified. Ids not matched within their bucket leave
		/// the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 1: {
					if (14382991 == fieldId) { // isDeleted
						this.isDeleted = (bool)fieldValue;
					}
					break;
				}
				case 2: {
					if (4287182 == fieldId) { // viewGuid
						this.viewGuid = (string)fieldValue;
					}
					break;
				}
				// 3530753 is the only id here ending in 3.
				case 3: {
					if (3530753 == fieldId) { // size
						this.size = (long)fieldValue;
					}
					break;
				}
				case 4: {
					if (9500264 == fieldId) { // objectGuid
						this.objectGuid = (string)fieldValue;
					}
					break;
				}
				case 6: {
					if (11559206 == fieldId) { // componentGuid
						this.componentGuid = (string)fieldValue;
					}
					break;
				}
				case 7: {
					if (6598227 == fieldId) { // parentGuid
						this.parentGuid = (string)fieldValue;
					}
					else if (850817 == fieldId) { // versionGuid
						this.versionGuid = (string)fieldValue;
					}
					break;
				}
				case 9: {
					if (3433509 == fieldId) { // path
						this.path = (string)fieldValue;
					}
					else if (14951799 == fieldId) { // dataVersionGuid
						this.dataVersionGuid = (string)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Every field is a scalar or a string, so there is never an element instance to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			 switch (fieldId%10) {
				default: return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; anything else returns 0, which no
		/// bucket accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "path" : return 3433509;
				case "dataVersionGuid" : return 14951799;
				case "size" : return 3530753;
				case "isDeleted" : return 14382991;
				case "componentGuid" : return 11559206;
				case "parentGuid" : return 6598227;
				case "objectGuid" : return 9500264;
				case "versionGuid" : return 850817;
				case "viewGuid" : return 4287182;
				default : return 0;
			}
		}

		/// <summary>
		/// Same bucketed lookup as getFieldValue, returning a fresh Fdef: SINT64 for size, BOOLEAN
		/// for isDeleted and CHARARRAY for the rest, with false in both trailing arguments for
		/// every field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 1: {
					if (14382991 == fieldId) { //isDeleted
						return new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 14382991, false, false);
					}
					return null;
				}
				case 2: {
					if (4287182 == fieldId) { //viewGuid
						return new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 4287182, false, false);
					}
					return null;
				}
				case 3: {
					if (3530753 == fieldId) { //size
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.SINT64, 3530753, false, false);
					}
					return null;
				}
				case 4: {
					if (9500264 == fieldId) { //objectGuid
						return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 9500264, false, false);
					}
					return null;
				}
				case 6: {
					if (11559206 == fieldId) { //componentGuid
						return new XmlManagedMsg.Fdef("componentGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 11559206, false, false);
					}
					return null;
				}
				case 7: {
					if (6598227 == fieldId) { //parentGuid
						return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 6598227, false, false);
					}
					if (850817 == fieldId) { //versionGuid
						return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 850817, false, false);
					}
					return null;
				}
				case 9: {
					if (3433509 == fieldId) { //path
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CHARARRAY, 3433509, false, false);
					}
					if (14951799 == fieldId) { //dataVersionGuid
						return new XmlManagedMsg.Fdef("dataVersionGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 14951799, false, false);
					}
					return null;
				}
				default: return null;
			 }
		}

		/// <summary>
		/// All nine definitions in declaration order, rebuilt on each call; types and ids must
		/// match getFieldDef entry for entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> xfdefl = new List<XmlManagedMsg.Fdef>();
			xfdefl.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CHARARRAY, 3433509, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("dataVersionGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 14951799, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.SINT64, 3530753, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("isDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 14382991, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("componentGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 11559206, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 6598227, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 9500264, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 850817, false, false));
			xfdefl.Add(new XmlManagedMsg.Fdef("viewGuid", XmlManagedMsg.PrimitiveType.CHARARRAY, 4287182, false, false));
			return xfdefl;
		}

		/// <summary>
		/// Attribute lookup per field, in the same bucket layout. In cases 7 and 9 the else-if
		/// picks the second id only when the first does not match. Requests other than XMLATTRIBUTE
		/// or DATAMEMBER give null, and ids outside the buckets end at the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 1: {
					if (14382991 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 2: {
					if (4287182 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 3: {
					if (3530753 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 4: {
					if (9500264 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 6: {
					if (11559206 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				case 7: {
					if (6598227 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					else if (850817 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
				// 3433509 (path) and 14951799 (dataVersionGuid) both end in 9 and are told apart
				// here.
				case 9: {
					if (3433509 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					else if (14951799 == fieldId) {
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
							default : return null;
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new SerializableAttribute, an XmlRootAttribute named
		/// IdxMetadata_SynthFullStubPointers with an empty namespace and IsNullable false, or an
		/// IMWSDataContract; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: 
					return new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SynthFullStubPointers"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
