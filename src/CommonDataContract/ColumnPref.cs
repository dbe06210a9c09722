/*
 * Holds one column preference (a field name, a hidden flag and an order number) for
 * attribute-driven XML and data-contract serialization, and also gives access to the same values
 * by number. Each value has a private backing field and a public flag that its property setter
 * raises, so an assigned value can be told from a default. getNameToFieldId turns a name into a
 * numeric id. getFieldValue and setFieldValue read and write by that id, while getFieldDef,
 * getAllFields and the two attribute getters describe the members under the same ids.
 */
using System;

namespace CommonDataContract
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

[SerializableAttribute()]
[XmlRootAttribute("Common_ColumnPref", Namespace="", IsNullable=false)]
	[DataContract]
public class ColumnPref : CSMessageBase {
    
    private string fieldnameField;
    
		/// <summary>
		/// This setter also raises fieldnameFieldSpecified, including when setFieldValue writes
		/// through it. The getter returns the backing field either way, so null can mean unset or
		/// set to null.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
    public string fieldname {
        get {
            return this.fieldnameField;
        }
        set {
            this.fieldnameField = value;
                this.fieldnameFieldSpecified = true;
        }
    }

        /// <summary>
        /// Mirrors the flag. Assignments here are discarded, so clearing the flag means writing
        /// fieldnameFieldSpecified directly.
        /// </summary>
        public bool isfieldnameSet {
            get {
                return this.fieldnameFieldSpecified;
            }
            set {
            }
        }
        
        public bool fieldnameFieldSpecified;

    private bool hiddenField;
    
		/// <summary>
		/// An unset hidden reads as false, so only ishiddenSet tells an explicit false from an
		/// absent value.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
    public bool hidden {
        get {
            return this.hiddenField;
        }
        set {
            this.hiddenField = value;
                this.hiddenFieldSpecified = true;
        }
    }

        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        
        public bool hiddenFieldSpecified;

    private int orderField;
    
		/// <summary>
		/// An unset order reads as 0, so check isorderSet before using it as a real value.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
    public int order {
        get {
            return this.orderField;
        }
        set {
            this.orderField = value;
                this.orderFieldSpecified = true;
        }
    }

        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }
        
        public bool orderFieldSpecified;
        
        public override Cdef getClassDef() {
            return new Cdef("ColumnPref", "CommonDataContract", 340863673);
        }

        /// <summary>
        /// Copies the matching value into fieldValue and returns its flag. An unset member still
        /// yields its default (false, 0 or null) with a false result. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch before the exact comparison: 7249322 % 10 is
            // 2, so only hidden is tested. A negative id gives a negative remainder and reaches
            // default.
            switch(fieldId % 10) {
                case 2: 
                    if(fieldId == 7249322) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: 
                    if(fieldId == 5343054) {
                        fieldValue = this.order;
                        return this.orderFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: 
                    if(fieldId == 7671429) {
                        fieldValue = this.fieldname;
                        return this.fieldnameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so each accepted call marks the member set. The casts unbox
        /// exactly: hidden needs a boxed bool and order a boxed int, and anything else throws. A
        /// null fieldname is accepted and still counts as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: 
                    if(fieldId == 7249322) {
                        this.hidden = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 4: 
                    if(fieldId == 5343054) {
                        this.order = ((int)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9: 
                    if(fieldId == 7671429) {
                        this.fieldname = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
            }
        }

        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, gives 0, which the
        /// id methods here treat as unknown because 0 % 10 reaches their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fieldname": 
                    return 7671429;
                case "hidden": 
                    return 7249322;
                case "order": 
                    return 5343054;
                default: 
                    return 0;
            }
        }
        

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: 
                    if(fieldId == 7249322) {
                        return new Fdef("hidden", PrimitiveType.BOOL, 7249322, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: 
                    if(fieldId == 5343054) {
                        return new Fdef("order", PrimitiveType.INT32, 5343054, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: 
                    if(fieldId == 7671429) {
                        return new Fdef("fieldname", PrimitiveType.STR, 7671429, false, false);
                    }
                    else {
                        return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so changes to it do not reach
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("fieldname", PrimitiveType.STR, 7671429, false, false));
            fields.Add(new Fdef("hidden", PrimitiveType.BOOL, 7249322, false, false));
            fields.Add(new Fdef("order", PrimitiveType.INT32, 5343054, false, false));
            return fields;
        }

/// <summary>
/// Returns new instances only for the kinds the properties carry, XmlAttribute and IMWSDataMember.
/// Other kinds and unknown ids give null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch(fieldId % 10) {
case 2: 
	if (fieldId == 7249322)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 4: 
	if (fieldId == 5343054)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
case 9: 
	if (fieldId == 7671429)
	{
		switch (attributeName)
		{
			case global::XmlManagedMsg.AttributeEnum.Xml_AttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
 }
			case global::XmlManagedMsg.AttributeEnum.IMWS_DataMember: {
return new global::XmlManagedMsg.IMWSDataMember();
 }
			default:break;
		}
	}
break;
}
return null;
}

/// <summary>
/// Rebuilds the class attributes: Serializable, XmlRoot Common_ColumnPref with an empty namespace
/// and IsNullable false, and IMWSDataContract. Other kinds give null.
/// </summary>
public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
{
	switch(attributeName) {
		case global::XmlManagedMsg.AttributeEnum.Serializable: {
return new SerializableAttribute();
 }
		case global::XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
return new XmlRootAttribute("Common_ColumnPref") { Namespace = "", IsNullable = false };
 }
		default: break;
	}
	if(attributeName == global::XmlManagedMsg.AttributeEnum.IMWS_DataContract) {
return new global::XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
}

}
