/*
 * Holds three optional values for an XML message rooted at CVModels_UpdateProtectionGroupReq. One
 * is a string serialized as an attribute, and two are nested objects serialized as unqualified
 * child elements. Each value is paired with a public flag that its property setter raises. The
 * overridden base methods reach the same values by numeric id: getNameToFieldId turns a member
 * name into an id, and the other methods switch on fieldId % 10 before comparing the full id. The
 * content member uses the same WorkloadContent type and the same id, 12006521, as the content
 * member of GetProtectionGroupResp.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateProtectionGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateProtectionGroupReq : CSMessageBase {
        
        /// <summary>
        /// The setter accepts null, so this can be null while nameFieldSpecified is true.
        /// getFieldValue then hands out null with a true result.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Written only through the plan property within this class. That keeps planFieldSpecified
        /// in step with it unless a caller sets the public flag directly.
        /// </summary>
        private IdName planField;

        public bool planFieldSpecified;

        private WorkloadContent contentField;

        /// <summary>
        /// Raised by the content setter, and nothing in this class lowers it. Once true, it stays
        /// true even if null is assigned later.
        /// </summary>
        public bool contentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, including null or an empty string.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, as in every is...Set property in this class. Only
        /// assigning name or changing nameFieldSpecified alters the result.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Raised even for null. getFieldValue tests plan for null before it reads this
                // flag, so a null plan is still reported as unset there.
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the type name, the namespace name
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("UpdateProtectionGroupReq","PrireVio",2023666785);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. 12006521
        /// % 10 = 1 leads to case 1 for content, while name (3373707) and plan (3443497) both end
        /// in 7 and share case 7. Any other id, 0 included, returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        // A null nested object becomes a fresh empty WorkloadContent in fieldValue
                        // with a false result, so the caller receives an object for this field.
                        if ((this.content==null))
                        {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                }
                case (7):
                {
                    if ((fieldId==3373707))
                    {
                        // There is no placeholder for the string member, so a null name is passed
                        // out as null.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId==3443497))
                    {
                        if ((this.plan==null))
                        {
                            // Same rule as for content: a null plan is replaced by a new empty
                            // IdName and reported as unset.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises that field's flag. The
        /// cast is the only check, and a value of the wrong type throws InvalidCastException. An
        /// unmatched id, such as 0 or 12, finds no case and returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        // A null argument passes the cast, is stored, and still marks content as
                        // set.
                        this.content = ((WorkloadContent)(fieldValue));
                        return;
                    }
                    return;
                }
                case (7):
                {
                    if ((fieldId==3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId==3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0, and none of the id-keyed methods
        /// has a case for 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):
                {
                    return 3373707;
                }
                case ("plan"):
                {
                    return 3443497;
                }
                case ("content"):
                {
                    return 12006521;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new definition on each call, matching the corresponding getAllFields entry. The
        /// nested objects are typed XRT_CT_XMLBLOB and name is typed XRT_CT_STRING; unmatched ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,12006521,false,false);
                    }
                    return null;
                }
                case (7):
                {
                    if ((fieldId==3373707))
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,3373707,false,false);
                    }
                    if ((fieldId==3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,3443497,false,false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.XRT_CT_STRING,3373707,false,false),
                    new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,3443497,false,false),
                    new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.XRT_CT_XMLBLOB,12006521,false,false)};
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new objects. content and plan answer
        /// XRT_ATTR_XMLELEMENT with an unqualified XmlElementAttribute, name answers
        /// XRT_ATTR_XMLATTRIBUTE, and every field answers XRT_ATTR_IMWSDATAMEMBER. Mismatched
        /// requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case (1):
                {
                    if ((fieldId==12006521))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (7):
                {
                    if ((fieldId==3373707))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLATTRIBUTE):
                            {
                                return new XmlAttributeAttribute();
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId==3443497))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLELEMENT):
                            {
                                XmlElementAttribute xmlElement = new XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            }
                            case (XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATAMEMBER):
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared exit for ids whose last digit is 1 or 7 but that match no field, and for any
            // other last digit.
            return null;
        }

        /// <summary>
        /// Returns new copies of the Serializable and XmlRoot attributes declared on the class.
        /// IMWSDataContract is tested in the default branch, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_SERIALIZABLE):
                {
                    return new System.SerializableAttribute();
                }
                case (XmlManagedMsg.AttributeEnum.XRT_ATTR_XMLROOT):
                {
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("CVModels_UpdateProtectionGroupReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XRT_ATTR_IMWSDATACONTRACT))
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
                }
            }
        }
    }
}
