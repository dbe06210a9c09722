/*
 * Holds one report-edit message with six values. Each value pairs a private backing field with a
 * public flag that its property setter raises, so code can tell an assigned value from one left at
 * its default. Besides the XML and data-contract attributes, the class implements the
 * CSMessageBase hooks by hand: getNameToFieldId turns a field name into a numeric id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take that id
 * back. Those id-keyed methods first branch on fieldId % 10 and then compare the full id, so an id
 * is recognised only when both checks agree. The id for each name must be the same in every method
 * and in getAllFields, or a lookup by name fails in the others.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// XmlRoot names the element WebReport_ReportEdit with an empty namespace. getClassAttribute
    /// rebuilds the same values at run time, so a change to one needs the same change in the other
    /// to keep them matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit", Namespace = "", IsNullable = false)]

    [System.Runtime.Serialization.DataContract]
    public class ReportEdit : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The tagList getter returns that null as is, while getFieldValue
        /// hands out a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.Tag> tagListField;

        /// <summary>
        /// Public, so outside code can set or clear it directly. The class itself only sets it to
        /// true, in the tagList setter, and never resets it; assigning null through the setter
        /// still raises it.
        /// </summary>
        public bool tagListFieldSpecified;

        private string reportNameField;

        public bool reportNameFieldSpecified;

        /// <summary>
        /// Reads as 0 when unset, the same as an explicit 0, so callers must consult
        /// flagsFieldSpecified or isflagsSet to tell the two apart; the other int fields behave the
        /// same way.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private int publishToAllField;

        public bool publishToAllFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Data-contract serialization carries only members marked DataMember, so neither the
        /// Specified fields nor the is...Set properties travel that way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tagList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<WebReportDataContract.Tag> tagList
        {
            get
            {
                return this.tagListField;
            }
            set
            {
                this.tagListField = value;
                // Raised on every assignment, including one that stores null or repeats the
                // current list.
                this.tagListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment to istagListSet is discarded; the flag changes
        /// only through the tagList setter or the public field.
        /// </summary>
        public bool istagListSet { 
            get { return this.tagListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet { 
            get { return this.reportNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet { 
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int publishToAll
        {
            get
            {
                return this.publishToAllField;
            }
            set
            {
                this.publishToAllField = value;
                this.publishToAllFieldSpecified = true;
            }
        }

        public bool ispublishToAllSet { 
            get { return this.publishToAllFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool isidSet { 
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet { 
            get { return this.typeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer that this class does not otherwise use.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportEdit", "WebReportDataContract", 1944672638);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was marked as
        /// set. For the int and string fields the value is written even when the flag is false, so
        /// an unassigned flags comes back as 0 with a false result. An unknown id leaves fieldValue
        /// as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: id 3355 gives 3355 % 10 = 5, so case 5 runs; it fails the 13627015 test,
            // matches 3355 and returns id. A negative id gives a negative remainder in C#, matches
            // no case and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 5071191)
                    {
                        fieldValue = this.publishToAll;
                        return this.publishToAllFieldSpecified;
                    }
                    return false;
                // Two ids share remainder 5, 13627015 and 3355, so this case tests both in turn.
                // Another id ending in 5 would need a further test here, because C# allows no
                // second case 5.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11044696)
                    {
                        // A null tagList yields a new empty list and false, even when the setter
                        // was called with null and the flag is true. The new list is not stored in
                        // the object, so filling it does not change this message.
                        if ((this.tagList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tagList;
                            return this.tagListFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 1804767)
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so each write also raises the matching Specified
        /// flag. A null or non-int value for an int field throws when unboxed, and a value of
        /// another type for a string or list field throws InvalidCastException. Null is accepted
        /// and stored for the string and list fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5071191)
                    {
                        this.publishToAll = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11044696)
                    {
                        this.tagList = ((System.Collections.Generic.List<WebReportDataContract.Tag>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1804767)
                    {
                        this.reportName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// Gives a new empty Tag only for the tagList id, the single list field. Every other id,
        /// including those of the scalar fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11044696)
                    {
                        return new WebReportDataContract.Tag();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch matches exactly and case-sensitively, so "TagList" returns 0. In the
        /// id-keyed methods, 0 % 10 is 0, which reaches case 0 but fails the 3575610 test, so 0
        /// counts as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagList":
                    return 11044696;
                case "reportName":
                    return 1804767;
                case "flags":
                    return 13627015;
                case "publishToAll":
                    return 5071191;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef whose name, type and id repeat the entry in getAllFields. The fourth
        /// constructor argument is true only for tagList, the one list-typed field. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5071191)
                    {
                        return new XmlManagedMsg.Fdef("publishToAll", XmlManagedMsg.PrimitiveType.Int, 5071191u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11044696)
                    {
                        return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.Object, 11044696u, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1804767)
                    {
                        return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of new Fdef objects on each call, so changing the result does not
        /// affect later calls. The list puts tagList last, which is not the order in which the
        /// properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.String, 1804767u, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int, 13627015u, false, false),
                new XmlManagedMsg.Fdef("publishToAll", XmlManagedMsg.PrimitiveType.Int, 5071191u, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false),
                new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.Object, 11044696u, true, false),};
        }

        /// <summary>
        /// Creates a new attribute describing how a field is serialized. The scalar fields answer
        /// XmlAttributeAttribute, tagList answers XmlElementAttribute and ListAttribute, and all
        /// six answer IMWSDataMember. Any other attribute kind gives null, and an id that reaches a
        /// case without matching breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5071191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11044696)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // tagList property.
                                return new System.Xml.Serialization.XmlElementAttribute("tagList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The two switches together act as one. The first answers SerializableAttribute and
        /// IMWSDataContract. The second answers the root attribute, with the same name, empty
        /// namespace and IsNullable false as the class declaration. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportEdit") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
