/*
 * Carries a reply made of an integer retStatus, serialized as an XML attribute, and archFileList,
 * a list of ArchFileByTimeItem records. The list's items are written as repeated unqualified
 * archFileList elements under the MediaManager_ArchFileByTimeResp root. It follows the same
 * pattern as ArchFileByTimeItem: setters raise public Specified flags, and the CSMessageBase
 * overrides find a field by switching on its id modulo 10 and then comparing the full id. Unlike
 * the item class, getElementInstance here returns a new ArchFileByTimeItem for the list field's
 * id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    // Marking the class as Searializable
    [System.SerializableAttribute()]
    // Provides a way to facilitate serialization and deserialization
    [DataContract()]
    // Declare the name of the element in xml. Also if the element has both same class and namespace as the actual class, null is returned. This is done because null is the default value for namespace and class name. Hence we do not have to specify these namepsace values again while serializing/deserializing this class
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeResp", Namespace="", IsNullable=false)]
    public class ArchFileByTimeResp : CSMessageBase
    {
        
        private int retStatusField;
        
        public bool retStatusFieldSpecified;
        
        /// <summary>
        /// Holds null until assigned. Assigning null through the setter still sets
        /// archFileListFieldSpecified, but getFieldValue reports a null list as absent regardless.
        /// </summary>
        private System.Collections.Generic.List<ArchFileByTimeItem> archFileListField;
        
        public bool archFileListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retStatus
        {
            get
            {
                return this.retStatusField;
            }
            set
            {
                this.retStatusField = value;
                retStatusFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isretStatusSet
        {
            get
            {
                return this.retStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFileByTimeItem")]
        [DataMember()]
        public System.Collections.Generic.List<ArchFileByTimeItem> archFileList
        {
            get
            {
                return this.archFileListField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show up here.
                this.archFileListField = value;
                archFileListFieldSpecified = true;
            }
        }
        
        // ignore this method. This has been added to set the value through reflection. used internally
        public bool isarchFileListSet
        {
            get
            {
                return this.archFileListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFileByTimeResp", "MediaManagerDataContract", 169430630);
        }
        
        /// <summary>
        /// For archFileList (5929648 % 10 = 8), a null list is never handed out: fieldValue gets a
        /// new empty list and the result is false, even if the flag is true. For example, after
        /// archFileList = null this returns false with an empty list; after assigning a two-item
        /// list it returns true with that same list. retStatus (14006259 % 10 = 9) returns its
        /// boxed int and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // Class:ArchFileByTimeResp Field:archFileList Operators:4,36
                    if ((fieldId == 5929648))
                    {
                        if ((this.archFileList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ArchFileByTimeItem>();
                            return false;
                        }
                        fieldValue = this.archFileList;
                        return this.archFileListFieldSpecified;
                    }
                    break;
                case 9:
                    // Class:ArchFileByTimeResp Field:retStatus Operators:4,36
                    if ((fieldId == 14006259))
                    {
                        fieldValue = this.retStatus;
                        return this.retStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The list cast accepts null, which stores null and raises the flag. Any object that is
        /// not a List&lt;ArchFileByTimeItem&gt; throws InvalidCastException. retStatus needs a
        /// boxed int, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // Class:ArchFileByTimeResp Field:archFileList Operators:4,36
                    if ((fieldId == 5929648))
                        this.archFileList = ((System.Collections.Generic.List<ArchFileByTimeItem>)(fieldValue));
                    break;
                case 9:
                    // Class:ArchFileByTimeResp Field:retStatus Operators:4,36
                    if ((fieldId == 14006259))
                        this.retStatus = ((int)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, unset ArchFileByTimeItem for the archFileList id, and null for retStatus
        /// or any unknown id. The instance is not added to archFileList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // Class:ArchFileByTimeResp Field:archFileList Operators:4,36
                    if ((fieldId == 5929648))
                        return new ArchFileByTimeItem();
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retStatus":
                    return 14006259;
                case "archFileList":
                    return 5929648;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// archFileList is described as xsLOpLIST with its fourth argument true. It is the only
        /// field in these two classes where that argument is not false. retStatus is xsLOpINT, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // Class:ArchFileByTimeResp Field:archFileList Operators:4,36
                    if ((fieldId == 5929648))
                        return new Fdef("archFileList", XmlManagedMsg.PrimitiveType.xsLOpLIST, 5929648, true, false);
                    break;
                case 9:
                    // Class:ArchFileByTimeResp Field:retStatus Operators:4,36
                    if ((fieldId == 14006259))
                        return new Fdef("retStatus", XmlManagedMsg.PrimitiveType.xsLOpINT, 14006259, false, false);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Holds the same two entries as getFieldDef, in declaration order, freshly allocated on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new Fdef("retStatus", XmlManagedMsg.PrimitiveType.xsLOpINT, 14006259, false, false), 
                new Fdef("archFileList", XmlManagedMsg.PrimitiveType.xsLOpLIST, 5929648, true, false)};
        }
        
        /// <summary>
        /// archFileList answers XmlElementA, ListA and DataMemberA, while retStatus answers
        /// XmlAttribute and DataMemberA. Asking a field for a kind it does not carry yields null,
        /// as XmlAttribute does for archFileList. The XmlElementA answer repeats the element name
        /// and unqualified form declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // Class:ArchFileByTimeResp Field:archFileList Operators:4,36
                    if ((fieldId == 5929648))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementA:
                                return (new System.Xml.Serialization.XmlElementAttribute("archFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListA:
                                return (new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileByTimeItem"));
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
                case 9:
                    // Class:ArchFileByTimeResp Field:retStatus Operators:4,36
                    if ((fieldId == 14006259))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberA:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations in the same way as ArchFileByTimeItem's version, using
        /// the root name MediaManager_ArchFileByTimeResp. Other attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFileByTimeResp") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContractA:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
