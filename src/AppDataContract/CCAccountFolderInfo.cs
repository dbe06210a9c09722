/*
 * Holds a folder's title and ID as an XML message. Both string values serialize as XML attributes
 * of an App_CCAccountFolderInfo root element. Each value pairs a backing field with a Specified
 * flag that the property setter raises, so a field counts as present once assigned, even to null.
 * The CSMessageBase overrides reach the same two fields through numeric IDs. getNameToFieldId maps
 * a name to its ID, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split that
 * ID into its last digit and the rest to find the field. The IDs in getAllFields, getNameToFieldId
 * and every switch must stay in step.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CCAccountFolderInfo : CSMessageBase {
    
        private string folderTitleField;
        
        /// <summary>
        /// Set true by the folderTitle setter and never cleared in this class. getFieldValue
        /// returns it to report whether the value was supplied.
        /// </summary>
        public bool folderTitleFieldSpecified;
        
        private string folderIdField;
        
        public bool folderIdFieldSpecified;

        /// <summary>
        /// Leaves both values null and both flags false, so a new instance reports neither field as
        /// set.
        /// </summary>
        public CCAccountFolderInfo()
        {
    
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string folderTitle {
            get {
                return this.folderTitleField;
            }
            // Any assignment, null included, marks the field as supplied. The only way back to
            // unset is writing the public flag directly.
            set {
                this.folderTitleField = value;
                this.folderTitleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning folderTitle or writing
        /// folderTitleFieldSpecified changes what this returns. isfolderIdSet below works the same
        /// way.
        /// </summary>
        public bool isfolderTitleSet {
            get {
                return this.folderTitleFieldSpecified;
            }
            set {
                return ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }
        
        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
                return ;
            }
        }
        
    
        /// <summary>
        /// Builds a new list on every call, with one descriptor per serialized field. The names and
        /// IDs must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("folderTitle", ((XmlManagedMsg.PrimitiveType)(8)), 16427658, false, false),
                        new XmlManagedMsg.Fdef("folderId", ((XmlManagedMsg.PrimitiveType)(8)), 8897065, false, false)});
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCAccountFolderInfo", "AppDataContract", 513696713);
        }
    
        /// <summary>
        /// Finds the field by fieldId % 10 and then fieldId / 10. For folderId, 8897065 % 10 is 5
        /// and 8897065 / 10 is 889706. For a known ID it writes the current value even when the
        /// field was never set, and returns the Specified flag, so callers should trust the return
        /// value rather than fieldValue. An unknown ID returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId / 10)
                    {
                        case 889706:
                            fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId / 10)
                    {
                        case 1642765:
                            fieldValue = this.folderTitle;
                            return this.folderTitleFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same two-step split as getFieldValue and goes through the property setters, so
        /// a match also raises the Specified flag. fieldValue must be a string or null, or the cast
        /// throws InvalidCastException. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId / 10)
                    {
                        case 889706:
                            this.folderId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId / 10)
                    {
                        case 1642765:
                            this.folderTitle = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no ID yields an element instance and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
   
        /// <summary>
        /// The inverse of the IDs used in the switches. Names are case-sensitive, and any unknown
        /// name gives 0, which no switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderTitle":
                    return 16427658;
                case "folderId":
                    return 8897065;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor identical to the matching entry of getAllFields, or null for an
        /// unknown ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId / 10)
                    {
                        case 889706:
                            return new XmlManagedMsg.Fdef("folderId", ((XmlManagedMsg.PrimitiveType)(8)), 8897065, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId / 10)
                    {
                        case 1642765:
                            return new XmlManagedMsg.Fdef("folderTitle", ((XmlManagedMsg.PrimitiveType)(8)), 16427658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }        

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes a field carries. Both fields answer
        /// XmlAttribute and IMWSDataMember, and give null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId / 10)
                    {
                        case 889706:
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    return null;
                case 8:
                    switch (fieldId / 10)
                    {
                        case 1642765:
                            switch ((attributeName))
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute. The XmlRoot it returns repeats the
        /// element name, empty namespace and IsNullable=false of the declaration, so change both
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolderInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
