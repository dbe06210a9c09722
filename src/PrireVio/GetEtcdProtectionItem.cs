/*
 * Holds a name string, an int id, an IdName plan and a bool enabled. Each setter raises a presence
 * flag that the matching is...Set property reads. The integer-id methods bucket ids by their last
 * digit and then compare them exactly. Here name and plan both end in 7, so that bucket holds an
 * if/else-if pair, and a new field ending in a digit already in use must join such a chain.
 * getNameToFieldId supplies the ids, getFieldDef and getAllFields describe the four fields, and
 * the attribute methods rebuild the declared XML and data-contract attributes on demand.
 */
namespace PrireVio
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEtcdProtectionItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetEtcdProtectionItem : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the setter flags even a null assignment.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Reads as 0 until assigned; only idFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// Written as a child element; may be null, and getFieldValue then hands back an empty
        /// IdName instead.
        /// </summary>
        private IdName planField;

        public bool planFieldSpecified;

        /// <summary>
        /// Defaults to false, so enabledFieldSpecified is what tells an assigned false from one
        /// never set.
        /// </summary>
        private bool enabledField;

        public bool enabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, so presence cannot be cleared through this property.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; its setter below discards assignments.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raised even for a null plan, yet getFieldValue still reports a null plan as
                // absent.
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Raised on every assignment, including false.
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            // Ignored, as with the other is...Set setters; clearing requires writing
            // enabledFieldSpecified.
            set
            {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "GetEtcdProtectionItem",
              "PrireVio",
              2025099474);
        }
        /// <summary>
        /// Maps 3355 to branch 5, 3373707 and 3443497 to branch 7 and 1018689 to branch 9, writes
        /// the value and returns the flag; other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool returnValue = false;
            switch( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        returnValue = this.isidSet;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        returnValue = this.isnameSet;
                    }
                    else if (fieldId == 3443497)
                    {
                        // For a null plan a new IdName is handed back and false is returned before
                        // the flag is checked.
                        if (null == this.plan) { fieldValue = new IdName(); return false; } else fieldValue = this.plan;
                        returnValue = this.isplanSet;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        // The bool goes into fieldValue even when unset, so only the return value
                        // shows whether enabled was assigned.
                        returnValue = this.isenabledSet;
                    }
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        /// <summary>
        /// The int and bool branches unbox, so fieldValue must be exactly a boxed int or bool and
        /// never null; the string cast accepts null, which is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 5:
                    if( fieldId == 3355)
                        this.id = (int)fieldValue;
                    break;
                case 7:
                    // Branch 7 tests name first and then plan; an id ending in 7 that matches
                    // neither is ignored.
                    if( fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if( fieldId == 3443497)
                        this.plan = (IdName)fieldValue;
                    break;
                case 9:
                    if( fieldId == 1018689)
                        this.enabled = (bool)fieldValue;
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object returnValue = null;
            int cardinality = fieldId % 10;
            return returnValue;
        }
        /// <summary>
        /// Exact, case-sensitive name match; 0 for anything else, and 0 reaches no branch of the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        /**
        * For a given fieldId, return the static (mostly) information about the field. 
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Shares the branch-7 pair with getFieldValue; the types are Uint for id, String for
            // name, Object for plan and Bool for enabled, and an unknown id gives null.
            switch( fieldId % 10)
            {
            case 5:
                            if( fieldId == 3355)
                                return new XmlManagedMsg.Fdef(
                                    "id", 
                                    XmlManagedMsg.PrimitiveType.Uint, 
                                    3355, 
                                    false, 
                                    false);
                            break;
                        case 7:
                            if( fieldId == 3373707)
                                return new XmlManagedMsg.Fdef(
                                    "name", 
                                    XmlManagedMsg.PrimitiveType.String, 
                                    3373707, 
                                    false, 
                                    false);
                            else if( fieldId == 3443497)
                                return new XmlManagedMsg.Fdef(
                                    "plan", 
                                    XmlManagedMsg.PrimitiveType.Object, 
                                    3443497, 
                                    false, 
                                    false);
                            break;
                        case 9:
                            if( fieldId == 1018689)
                                return new XmlManagedMsg.Fdef(
                                    "enabled", 
                                    XmlManagedMsg.PrimitiveType.Bool, 
                                    1018689, 
                                    false, 
                                    false);
                            break;
                        }
            return null;
        }
        /// <summary>
        /// A new list on each call, ordered name, id, enabled, plan, which is not the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef(
                    "name", 
                    XmlManagedMsg.PrimitiveType.String, 
                    3373707, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "id", 
                    XmlManagedMsg.PrimitiveType.Uint, 
                    3355, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "enabled", 
                    XmlManagedMsg.PrimitiveType.Bool, 
                    1018689, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef(
                    "plan", 
                    XmlManagedMsg.PrimitiveType.Object, 
                    3443497, 
                    false, 
                    false),
            };
        }
        /// <summary>
        /// Branch 7 again splits on the exact id: name answers the XML attribute kind and plan the
        /// unqualified XML element kind, both answer DataMember, and any other kind or id yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3443497)
                    {
                        // Because plan is declared as an element, asking it for
                        // XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Like id and name, enabled answers only the XML attribute and data member
                        // kinds.
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes: the same root element name with an empty namespace and
        /// IsNullable false, plus Serializable and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEtcdProtectionItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
