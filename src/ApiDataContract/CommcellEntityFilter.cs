/*
 * Defines serializable message classes for entity filtering, sorting and searching. The classes
 * are a single attribute filter, a group of attribute filters under an array root path, a sort
 * criterion, a list of sort criteria, and full-search criteria. Each value has a private backing
 * field and a public ...Specified flag, and the property setter always raises that flag. The
 * CSMessageBase overrides let a caller work with fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getElementInstance creates list items. getFieldAttribute and
 * getClassAttribute rebuild attribute objects that mirror the declarations. Every id lookup first
 * switches on the last decimal digit of the id and then compares the full id, so an id works only
 * in the class that declares it.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Holds one attribute filter: a path (attrPath), an operator (filterOp), a list of values
    /// (filterValue) and a regEx string. XmlRoot gives the root element name
    /// Api_CommcellEntityAttributeFilter, an empty namespace and IsNullable false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class CommcellEntityAttributeFilter : CSMessageBase {

        private string regExField;

        /// <summary>
        /// The regEx setter sets this flag to true, even when the assigned value is null, and
        /// nothing in this class sets it back to false. Because the flag is public, it can also be
        /// changed directly without touching regExField.
        /// </summary>
        public bool regExFieldSpecified;

        private List<string> filterValueField;

        public bool filterValueFieldSpecified;

        private string attrPathField;

        public bool attrPathFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until it is assigned, so only filterOpFieldSpecified
        /// shows whether that value was ever set explicitly.
        /// </summary>
        private ApiDataContract.FilterOperator filterOpField;

        public bool filterOpFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string regEx {
            get {
                return this.regExField;
            }
            set {
                this.regExField = value;
                regExFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors regExFieldSpecified and the empty setter throws away any assignment,
        /// so writing false here leaves the flag unchanged; every is...Set property in this file
        /// works the same way.
        /// </summary>
        public bool isregExSet {
            get { return regExFieldSpecified; }
            set {}
        }


        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own unqualified
        /// filterValue element, with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> filterValue {
            get {
                return this.filterValueField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through filterValue. Assigning null still marks the field as
                // specified.
                this.filterValueField = value;
                filterValueFieldSpecified = true;
            }
        }

        public bool isfilterValueSet {
            get { return filterValueFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                attrPathFieldSpecified = true;
            }
        }

        public bool isattrPathSet {
            get { return attrPathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ApiDataContract.FilterOperator filterOp {
            get {
                return this.filterOpField;
            }
            set {
                this.filterOpField = value;
                filterOpFieldSpecified = true;
            }
        }

        public bool isfilterOpSet {
            get { return filterOpFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric id that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	XmlManagedMsg.Cdef classDef;
        	classDef = new XmlManagedMsg.Cdef("CommcellEntityAttributeFilter","ApiDataContract",1981779171);
        	return classDef;
        }


        /// <summary>
        /// Looks a field up by id. fieldId % 10 chooses a case by the last digit, and an exact
        /// comparison then confirms the id; for example, 7160025 % 10 = 5 reaches the filterValue
        /// case. The value is written into fieldValue and the field's Specified flag is returned.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	// In C# the remainder keeps the sign of the dividend, so -7728231 % 10 = -1. A
        	// negative id therefore matches no case and returns false.
        	int fieldNum = fieldId % 10;

        	switch(fieldNum)
        	{
        		case 1:
					if(fieldId == 7728231)
					{
						fieldValue = this.regEx;
						return this.regExFieldSpecified;
					}
					return false;

        		case 5:
					if(fieldId == 7160025)
					{
						// A null list is reported as unspecified and replaced by a new empty list,
						// so fieldValue never comes back null. This holds even when
						// filterValueFieldSpecified was raised by assigning null.
						if(this.filterValue == null)
						{
							fieldValue = new List<string>();
							return false;
						}

						fieldValue = this.filterValue;
						return filterValueFieldSpecified;
					}
					return false;

        		case 6:
					if(fieldId == 217526)
					{
						fieldValue = this.attrPath;
						return this.attrPathFieldSpecified;
					}
					return false;

        		case 9:
					if(fieldId == 251769)
					{
						fieldValue = this.filterOp;
						return this.filterOpFieldSpecified;
					}
					return false;
        	}
        	return false;
        }


        /// <summary>
        /// Assigns through the properties rather than the backing fields, so each successful write
        /// also raises the matching Specified flag. An id that matches no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 1:
					if(fieldId == 7728231)
					{
						// The cast throws InvalidCastException when fieldValue is not a string; a
						// null value passes and is stored as null.
						this.regEx = (string) fieldValue;
						break;
					}
					break;

        		case 5:
					if(fieldId == 7160025)
					{
						this.filterValue = (List<string>) fieldValue;
						break;
					}
					break;

        		case 6:
					if(fieldId == 217526)
					{
						this.attrPath = (string) fieldValue;
						break;
					}
					break;

        		case 9:
					if(fieldId == 251769)
					{
						// Unboxing a null fieldValue to the enum throws NullReferenceException,
						// whereas the string and list casts accept null.
						this.filterOp = (ApiDataContract.FilterOperator) fieldValue;
						break;
					}
					break;

        	}        	
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of this class's fields
        /// is a list of message objects.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        	}        	
        	return null;
        }


        /// <summary>
        /// Maps a property name to the id the other methods dispatch on. Names match
        /// case-sensitively, and an unknown name gives 0. Since 0 % 10 = 0 has no case here,
        /// passing that 0 to getFieldValue returns false and passing it to getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	int fieldId = 0;
        	switch (fieldName)
        	{
        		case "regEx":
        			fieldId = 7728231;
        			break;
        		case "filterValue":
        			fieldId = 7160025;
        			break;
        		case "attrPath":
        			fieldId = 217526;
        			break;
        		case "filterOp":
        			fieldId = 251769;
        			break;
        	}
        	return fieldId;
        }


        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type and id, using the same last-digit
        /// dispatch as getFieldValue. In this file the fourth constructor argument is true only for
        /// list-typed fields and the fifth only for enum-typed ones. An id that matches nothing
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	XmlManagedMsg.Fdef fDef;
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 1:
					if(fieldId == 7728231)
        			{
        				fDef = new XmlManagedMsg.Fdef("regEx", XmlManagedMsg.PrimitiveType.String, 7728231, false, false);
	        			return fDef;
        			}
        			return null;

        		case 5:
					if(fieldId == 7160025)
        			{
        				// For the list filterValue, PrimitiveType.String gives the type of the
        				// items, and the fourth argument is true.
        				fDef = new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, 7160025, true, false);
	        			return fDef;
        			}
        			return null;

        		case 6:
					if(fieldId == 217526)
        			{
        				fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, false, false);
	        			return fDef;
        			}
        			return null;

        		case 9:
					if(fieldId == 251769)
        			{
        				fDef = new XmlManagedMsg.Fdef("filterOp", XmlManagedMsg.PrimitiveType.Enum, 251769, false, true);
	        			return fDef;
        			}
        			return null;

        	}
        	return null;
        }


        /// <summary>
        /// Returns a new Fdef for each of the four fields in the order regEx, attrPath, filterOp,
        /// filterValue. This puts the list field last instead of following declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	XmlManagedMsg.Fdef fDef;
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fDef = new XmlManagedMsg.Fdef("regEx", XmlManagedMsg.PrimitiveType.String, 7728231, false, false);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, false, false);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("filterOp", XmlManagedMsg.PrimitiveType.Enum, 251769, false, true);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("filterValue", XmlManagedMsg.PrimitiveType.String, 7160025, true, false);
        	fieldList.Add(fDef);
        	return fieldList;
        }


        /// <summary>
        /// Builds the attribute objects for one field on request: XmlAttribute for the three scalar
        /// fields, XmlElement and ListAttribute for filterValue, and IMWSDataMember for all four.
        /// When a known id is asked for an attribute kind it lacks, break leaves the switch and the
        /// final return null is reached, the same result as for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 1:
					if(fieldId == 7728231)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 5:
					if(fieldId == 7160025)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
		        			return new System.Xml.Serialization.XmlElementAttribute("filterValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        		if (attributeName == XmlManagedMsg.AttributeEnum.List)
		        			return new XmlManagedMsg.ListAttribute("String");
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 6:
					if(fieldId == 217526)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 9:
					if(fieldId == 251769)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        	}
        	return null;
        }

        /// <summary>
        /// Returns a new attribute matching the class declaration: SerializableAttribute, XmlRoot
        /// with the same element name, empty namespace and IsNullable false, or IMWSDataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	if (attributeName == XmlManagedMsg.AttributeEnum.Serialization)
        		return new System.SerializableAttribute();
        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
        		return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityAttributeFilter") { Namespace = "", IsNullable = false };
        	if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
        		return new XmlManagedMsg.IMWSDataContract();
        	return null;
        }
    }



    /// <summary>
    /// Combines a string arrayRootPath with a list of CommcellEntityAttributeFilter objects in
    /// elemFilter. As in the other classes, each field has a Specified flag that its setter raises.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class CommcellEntityArrayElemFilter : CSMessageBase {

        /// <summary>
        /// Holds the filter list by reference; a null list and an empty list remain distinguishable
        /// here, but getFieldValue reports both as unspecified or empty.
        /// </summary>
        private List<CommcellEntityAttributeFilter> elemFilterField;

        public bool elemFilterFieldSpecified;

        private string arrayRootPathField;

        public bool arrayRootPathFieldSpecified;

        /// <summary>
        /// Each item is written as a repeated unqualified elemFilter element containing a
        /// serialized CommcellEntityAttributeFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("elemFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntityAttributeFilter")]
        [DataMember]
        public List<CommcellEntityAttributeFilter> elemFilter {
            get {
                return this.elemFilterField;
            }
            set {
                this.elemFilterField = value;
                elemFilterFieldSpecified = true;
            }
        }

        public bool iselemFilterSet {
            get { return elemFilterFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string arrayRootPath {
            get {
                return this.arrayRootPathField;
            }
            set {
                this.arrayRootPathField = value;
                arrayRootPathFieldSpecified = true;
            }
        }

        public bool isarrayRootPathSet {
            get { return arrayRootPathFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        	XmlManagedMsg.Cdef classDef;
        	classDef = new XmlManagedMsg.Cdef("CommcellEntityArrayElemFilter","ApiDataContract",1982045903);
        	return classDef;
        }


        /// <summary>
        /// Uses the same last-digit dispatch: 11240864 % 10 = 4 selects arrayRootPath, and 2366439
        /// % 10 = 9 selects elemFilter. A null elemFilter comes back as a new empty list together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	int fieldNum = fieldId % 10;

        	switch(fieldNum)
        	{
        		case 4:
					if(fieldId == 11240864)
					{
						fieldValue = this.arrayRootPath;
						return this.arrayRootPathFieldSpecified;
					}
					return false;

        		case 9:
					if(fieldId == 2366439)
					{
						if(this.elemFilter == null)
						{
							fieldValue = new List<CommcellEntityAttributeFilter>();
							return false;
						}

						fieldValue = this.elemFilter;
						return elemFilterFieldSpecified;
					}
					return false;
        	}
        	return false;
        }


        /// <summary>
        /// Writes through the properties so the Specified flags rise. The list cast needs a
        /// List&lt;CommcellEntityAttributeFilter&gt; or a subclass of it; a List with any other
        /// element type throws InvalidCastException because generic lists are invariant.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 4:
					if(fieldId == 11240864)
					{
						this.arrayRootPath = (string) fieldValue;
						break;
					}
					break;

        		case 9:
					if(fieldId == 2366439)
					{
						this.elemFilter = (List<CommcellEntityAttributeFilter>) fieldValue;
						break;
					}
					break;

        	}        	
        }


        /// <summary>
        /// For the elemFilter id, returns a new, empty CommcellEntityAttributeFilter, which is the
        /// item type of that list. Any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 9:
					if(fieldId == 2366439)
					{
		            	return new CommcellEntityAttributeFilter();
					}
					return null;
        	}        	
        	return null;
        }


        /// <summary>
        /// Maps names to ids; an unknown name gives 0, and 0 % 10 = 0 has no case in this class's
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	int fieldId = 0;
        	switch (fieldName)
        	{
        		case "elemFilter":
        			fieldId = 2366439;
        			break;
        		case "arrayRootPath":
        			fieldId = 11240864;
        			break;
        	}
        	return fieldId;
        }


        /// <summary>
        /// elemFilter is described as MsgObject with the list flag set because its items are
        /// message objects; arrayRootPath is a plain String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	XmlManagedMsg.Fdef fDef;
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 4:
					if(fieldId == 11240864)
        			{
        				fDef = new XmlManagedMsg.Fdef("arrayRootPath", XmlManagedMsg.PrimitiveType.String, 11240864, false, false);
	        			return fDef;
        			}
        			return null;

        		case 9:
					if(fieldId == 2366439)
        			{
        				fDef = new XmlManagedMsg.Fdef("elemFilter", XmlManagedMsg.PrimitiveType.MsgObject, 2366439, true, false);
	        			return fDef;
        			}
        			return null;

        	}
        	return null;
        }

        /// <summary>
        /// Returns arrayRootPath before elemFilter, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	XmlManagedMsg.Fdef fDef;
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fDef = new XmlManagedMsg.Fdef("arrayRootPath", XmlManagedMsg.PrimitiveType.String, 11240864, false, false);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("elemFilter", XmlManagedMsg.PrimitiveType.MsgObject, 2366439, true, false);
        	fieldList.Add(fDef);
        	return fieldList;
        }


        /// <summary>
        /// Follows the same pattern as CommcellEntityAttributeFilter: XmlAttribute for
        /// arrayRootPath, XmlElement and ListAttribute for elemFilter, and IMWSDataMember for both.
        /// Attribute kinds a field lacks fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 4:
					if(fieldId == 11240864)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 9:
					if(fieldId == 2366439)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
		        			return new System.Xml.Serialization.XmlElementAttribute("elemFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        		if (attributeName == XmlManagedMsg.AttributeEnum.List)
		        			return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntityAttributeFilter");
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root element name
        /// Api_CommcellEntityArrayElemFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	if (attributeName == XmlManagedMsg.AttributeEnum.Serialization)
        		return new System.SerializableAttribute();
        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
        		return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter") { Namespace = "", IsNullable = false };
        	if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
        		return new XmlManagedMsg.IMWSDataContract();
        	return null;
        }
    }

    /// <summary>
    /// Pairs an attribute path with a sort direction of type AppDataContract.SortDirection.
    /// attrPath uses id 217526, the same id CommcellEntityAttributeFilter gives its attrPath, so
    /// ids are unique only within one class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriterion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class CommcellEntitySortCriterion : CSMessageBase {

        private string attrPathField;

        public bool attrPathFieldSpecified;

        /// <summary>
        /// Holds the enum default until assigned; sortDirFieldSpecified stays false until then,
        /// which is the only way to tell an explicit default apart from no value.
        /// </summary>
        private AppDataContract.SortDirection sortDirField;

        public bool sortDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                attrPathFieldSpecified = true;
            }
        }

        public bool isattrPathSet {
            get { return attrPathFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.SortDirection sortDir {
            get {
                return this.sortDirField;
            }
            set {
                this.sortDirField = value;
                sortDirFieldSpecified = true;
            }
        }

        public bool issortDirSet {
            get { return sortDirFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        	XmlManagedMsg.Cdef classDef;
        	classDef = new XmlManagedMsg.Cdef("CommcellEntitySortCriterion","ApiDataContract",1980324370);
        	return classDef;
        }


        /// <summary>
        /// 217526 % 10 = 6 selects attrPath, and 5425679 % 10 = 9 selects sortDir. The boxed enum
        /// is written to fieldValue even when it was never assigned, so only the return value shows
        /// whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	int fieldNum = fieldId % 10;

        	switch(fieldNum)
        	{
        		case 6:
					if(fieldId == 217526)
					{
						fieldValue = this.attrPath;
						return this.attrPathFieldSpecified;
					}
					return false;

        		case 9:
					if(fieldId == 5425679)
					{
						fieldValue = this.sortDir;
						return this.sortDirFieldSpecified;
					}
					return false;
        	}
        	return false;
        }


        /// <summary>
        /// Writes through the properties, which raise the flags. Casting a null fieldValue to
        /// SortDirection throws NullReferenceException, while a null attrPath is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 6:
					if(fieldId == 217526)
					{
						this.attrPath = (string) fieldValue;
						break;
					}
					break;

        		case 9:
					if(fieldId == 5425679)
					{
						this.sortDir = (AppDataContract.SortDirection) fieldValue;
						break;
					}
					break;

        	}        	
        }

        /// <summary>
        /// The switch is empty, so this always returns null; this class has no list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        	}        	
        	return null;
        }


        /// <summary>
        /// Maps the two names to ids; any other name gives 0, which reaches no case in the methods
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	int fieldId = 0;
        	switch (fieldName)
        	{
        		case "attrPath":
        			fieldId = 217526;
        			break;
        		case "sortDir":
        			fieldId = 5425679;
        			break;
        	}
        	return fieldId;
        }


        /// <summary>
        /// Describes sortDir as an Enum with the fifth argument set, and attrPath as a scalar
        /// String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	XmlManagedMsg.Fdef fDef;
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 6:
					if(fieldId == 217526)
        			{
        				fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, false, false);
	        			return fDef;
        			}
        			return null;

        		case 9:
					if(fieldId == 5425679)
        			{
        				fDef = new XmlManagedMsg.Fdef("sortDir", XmlManagedMsg.PrimitiveType.Enum, 5425679, false, true);
	        			return fDef;
        			}
        			return null;

        	}
        	return null;
        }


        /// <summary>
        /// Returns new Fdef objects in the order attrPath, then sortDir.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	XmlManagedMsg.Fdef fDef;
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, false, false);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("sortDir", XmlManagedMsg.PrimitiveType.Enum, 5425679, false, true);
        	fieldList.Add(fDef);
        	return fieldList;
        }


        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember are returned;
        /// other kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 6:
					if(fieldId == 217526)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 9:
					if(fieldId == 5425679)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root element name
        /// Api_CommcellEntitySortCriterion.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	if (attributeName == XmlManagedMsg.AttributeEnum.Serialization)
        		return new System.SerializableAttribute();
        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
        		return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriterion") { Namespace = "", IsNullable = false };
        	if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
        		return new XmlManagedMsg.IMWSDataContract();
        	return null;
        }
    }


    /// <summary>
    /// Wraps an ordered list of CommcellEntitySortCriterion in criteria. Its only id, 5889887, ends
    /// in 7, so each switch below has just that one case.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class CommcellEntitySortCriteria : CSMessageBase {

        private List<CommcellEntitySortCriterion> criteriaField;

        public bool criteriaFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntitySortCriterion")]
        [DataMember]
        public List<CommcellEntitySortCriterion> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get { return criteriaFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        	XmlManagedMsg.Cdef classDef;
        	classDef = new XmlManagedMsg.Cdef("CommcellEntitySortCriteria","ApiDataContract",1985143246);
        	return classDef;
        }


        /// <summary>
        /// A null criteria list comes back as a new empty list with false, even after assigning
        /// null raised criteriaFieldSpecified. A non-null list is returned as the same reference,
        /// so changing it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	int fieldNum = fieldId % 10;

        	switch(fieldNum)
        	{
        		case 7:
					if(fieldId == 5889887)
					{
						if(this.criteria == null)
						{
							fieldValue = new List<CommcellEntitySortCriterion>();
							return false;
						}

						fieldValue = this.criteria;
						return criteriaFieldSpecified;
					}
					return false;
        	}
        	return false;
        }


        /// <summary>
        /// The cast needs a List&lt;CommcellEntitySortCriterion&gt;; the property setter then
        /// raises criteriaFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 7:
					if(fieldId == 5889887)
					{
						this.criteria = (List<CommcellEntitySortCriterion>) fieldValue;
						break;
					}
					break;

        	}        	
        }


        /// <summary>
        /// Returns a new CommcellEntitySortCriterion, the item type of the criteria list, for that
        /// id and null for any other.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 7:
					if(fieldId == 5889887)
					{
		            	return new CommcellEntitySortCriterion();
					}
					return null;
        	}        	
        	return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
        	int fieldId = 0;
        	switch (fieldName)
        	{
        		case "criteria":
        			fieldId = 5889887;
        			break;
        	}
        	return fieldId;
        }


        /// <summary>
        /// criteria is a MsgObject list, so the fourth argument is true and the fifth false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	XmlManagedMsg.Fdef fDef;
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 7:
					if(fieldId == 5889887)
        			{
        				fDef = new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.MsgObject, 5889887, true, false);
	        			return fDef;
        			}
        			return null;

        	}
        	return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	XmlManagedMsg.Fdef fDef;
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fDef = new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.MsgObject, 5889887, true, false);
        	fieldList.Add(fDef);
        	return fieldList;
        }


        /// <summary>
        /// Returns XmlElement, ListAttribute or IMWSDataMember for criteria; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 7:
					if(fieldId == 5889887)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
		        			return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        		if (attributeName == XmlManagedMsg.AttributeEnum.List)
		        			return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntitySortCriterion");
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root element name Api_CommcellEntitySortCriteria.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	if (attributeName == XmlManagedMsg.AttributeEnum.Serialization)
        		return new System.SerializableAttribute();
        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
        		return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntitySortCriteria") { Namespace = "", IsNullable = false };
        	if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
        		return new XmlManagedMsg.IMWSDataContract();
        	return null;
        }
    }



    /// <summary>
    /// Holds a search string (searchStrRegEx), an operator (regExOp) and a list of attribute paths
    /// (attrPath). Here attrPath is a List&lt;string&gt; under the same id 217526 that the other
    /// classes use for a single string, so this class's Fdef marks it as a list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityFullSearchCriteria", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class CommcellEntityFullSearchCriteria : CSMessageBase {

        private string searchStrRegExField;

        public bool searchStrRegExFieldSpecified;

        private ApiDataContract.FilterOperator regExOpField;

        public bool regExOpFieldSpecified;

        private List<string> attrPathField;

        public bool attrPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string searchStrRegEx {
            get {
                return this.searchStrRegExField;
            }
            set {
                this.searchStrRegExField = value;
                searchStrRegExFieldSpecified = true;
            }
        }

        public bool issearchStrRegExSet {
            get { return searchStrRegExFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ApiDataContract.FilterOperator regExOp {
            get {
                return this.regExOpField;
            }
            set {
                this.regExOpField = value;
                regExOpFieldSpecified = true;
            }
        }

        public bool isregExOpSet {
            get { return regExOpFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each path is written as a repeated unqualified attrPath element, unlike the other
        /// classes, where attrPath is a single XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> attrPath {
            get {
                return this.attrPathField;
            }
            set {
                this.attrPathField = value;
                attrPathFieldSpecified = true;
            }
        }

        public bool isattrPathSet {
            get { return attrPathFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        	XmlManagedMsg.Cdef classDef;
        	classDef = new XmlManagedMsg.Cdef("CommcellEntityFullSearchCriteria","ApiDataContract",1991370631);
        	return classDef;
        }


        /// <summary>
        /// searchStrRegEx (4068990) and regExOp (11303080) both end in 0, so case 0 checks the two
        /// ids in turn, while 217526 % 10 = 6 selects attrPath. An id of 0, which getNameToFieldId
        /// returns for unknown names, enters case 0 but matches neither id and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        	int fieldNum = fieldId % 10;

        	switch(fieldNum)
        	{
        		case 0:
					if(fieldId == 4068990)
					{
						fieldValue = this.searchStrRegEx;
						return this.searchStrRegExFieldSpecified;
					}
					if(fieldId == 11303080)
					{
						fieldValue = this.regExOp;
						return this.regExOpFieldSpecified;
					}
					return false;

        		case 6:
					if(fieldId == 217526)
					{
						// A null list is reported as unspecified and replaced by a new empty list,
						// as in the other list fields.
						if(this.attrPath == null)
						{
							fieldValue = new List<string>();
							return false;
						}

						fieldValue = this.attrPath;
						return attrPathFieldSpecified;
					}
					return false;
        	}
        	return false;
        }


        /// <summary>
        /// In case 0, the first id that matches breaks out after its write. An id ending in 0 that
        /// matches neither reaches the final break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 0:
					if(fieldId == 4068990)
					{
						this.searchStrRegEx = (string) fieldValue;
						break;
					}
					if(fieldId == 11303080)
					{
						// Unboxing null to FilterOperator throws NullReferenceException, so an
						// operator value must be supplied when this id is used.
						this.regExOp = (ApiDataContract.FilterOperator) fieldValue;
						break;
					}
					break;

        		case 6:
					if(fieldId == 217526)
					{
						this.attrPath = (List<string>) fieldValue;
						break;
					}
					break;

        	}        	
        }

        /// <summary>
        /// The switch is empty and returns null; attrPath holds strings, not message objects, so no
        /// element instance is provided.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {        	
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        	}        	
        	return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
        	int fieldId = 0;
        	switch (fieldName)
        	{
        		case "searchStrRegEx":
        			fieldId = 4068990;
        			break;
        		case "regExOp":
        			fieldId = 11303080;
        			break;
        		case "attrPath":
        			fieldId = 217526;
        			break;
        	}
        	return fieldId;
        }


        /// <summary>
        /// Case 0 tests two ids before returning null, so adding another field whose id ends in 0
        /// means adding one more test here and in each other switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	XmlManagedMsg.Fdef fDef;
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 0:
					if(fieldId == 4068990)
        			{
        				fDef = new XmlManagedMsg.Fdef("searchStrRegEx", XmlManagedMsg.PrimitiveType.String, 4068990, false, false);
	        			return fDef;
        			}

					if(fieldId == 11303080)
        			{
        				fDef = new XmlManagedMsg.Fdef("regExOp", XmlManagedMsg.PrimitiveType.Enum, 11303080, false, true);
	        			return fDef;
        			}
        			return null;

        		case 6:
					if(fieldId == 217526)
        			{
        				// The fourth argument is true here because this attrPath is a list, while
        				// the other classes describe the same id as a scalar String.
        				fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, true, false);
	        			return fDef;
        			}
        			return null;

        	}
        	return null;
        }

        /// <summary>
        /// Returns new Fdef objects in declaration order: searchStrRegEx, regExOp, attrPath.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	XmlManagedMsg.Fdef fDef;
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	fDef = new XmlManagedMsg.Fdef("searchStrRegEx", XmlManagedMsg.PrimitiveType.String, 4068990, false, false);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("regExOp", XmlManagedMsg.PrimitiveType.Enum, 11303080, false, true);
        	fieldList.Add(fDef);
        	fDef = new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.String, 217526, true, false);
        	fieldList.Add(fDef);
        	return fieldList;
        }


        /// <summary>
        /// In case 0, each id has its own attribute checks. A matched id asked for an unsupported
        /// kind breaks out to the final null without reaching the next id's test.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int fieldNum = fieldId % 10;
        	switch(fieldNum)
        	{
        		case 0:
					if(fieldId == 4068990)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}

					if(fieldId == 11303080)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
							return new System.Xml.Serialization.XmlAttributeAttribute();
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        		case 6:
					if(fieldId == 217526)
					{
			        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
		        			return new System.Xml.Serialization.XmlElementAttribute("attrPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        		if (attributeName == XmlManagedMsg.AttributeEnum.List)
		        			return new XmlManagedMsg.ListAttribute("String");
						if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
	        				return new XmlManagedMsg.IMWSDataMember();
	        			break;
	        		}
	        		return null;

        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with the root element name
        /// Api_CommcellEntityFullSearchCriteria.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	if (attributeName == XmlManagedMsg.AttributeEnum.Serialization)
        		return new System.SerializableAttribute();
        	if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
        		return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityFullSearchCriteria") { Namespace = "", IsNullable = false };
        	if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
        		return new XmlManagedMsg.IMWSDataContract();
        	return null;
        }
    }
}
