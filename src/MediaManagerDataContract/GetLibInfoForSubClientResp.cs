
/*
 * Defines a response message that carries a list of LibraryInfo entries, with the same id-based
 * hooks that the XmlManagedMsg layer calls through CSMessageBase. getNameToFieldId maps
 * "libraryInfoList" to 15933511, and 15933511 % 10 = 1 routes every id-based method to case 1.
 * Unlike scalar fields, the list has element instances: getElementInstance returns an empty
 * LibraryInfo for the list id, and getFieldDef and getAllFields describe the field as emStruct.
 * The property setter keeps a presence flag that getFieldValue returns alongside the list.
 */
namespace MediaManagerDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibInfoForSubClientResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, because no constructor or initializer creates a list.
        /// </summary>
        private System.Collections.Generic.List<LibraryInfo> libraryInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.LibraryInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LibraryInfo> libraryInfoList {
            get {
                return this.libraryInfoListField;
            }
            // Assigning null still raises the presence flag, so "specified" does not guarantee a
            // non-null list.
            set {
                this.libraryInfoListField = value;
                this.libraryInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, because the empty setter throws away any value assigned to
        /// it.
        /// </summary>
        public bool islibraryInfoListSet {
            get {
                return this.libraryInfoListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Raised by the libraryInfoList setter; as a public field it can also be changed directly
        /// without touching the list.
        /// </summary>
        public bool libraryInfoListFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name, its namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("GetLibInfoForSubClientResp", "MediaManagerDataContract", 181802287);
        } // getClassDef

        /// <summary>
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933511:  // "libraryInfoList"
                            // A null list is reported as a fresh empty list with a false result,
                            // even when the flag is set by assigning null, so a caller never gets
                            // null back. That list is not stored, so adding to it does not change
                            // the message.
                            if (this.libraryInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.LibraryInfo>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored reference itself, so a caller's edits to it
                                // show up in this message.
                                fieldValue = this.libraryInfoList;
                                return this.libraryInfoListFieldSpecified;
                            }
                    } // switch
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Ignores unknown ids. The reference cast accepts null, which clears the list but raises
        /// the flag, and throws InvalidCastException for any object that is not a
        /// List&lt;LibraryInfo&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933511:  // "libraryInfoList"
                            this.libraryInfoList = (System.Collections.Generic.List<LibraryInfo>)(fieldValue);
                            break;
                    } // switch
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// The list id is the only one with element objects; it returns a new, empty LibraryInfo on
        /// each call, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // 10
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933511:  // "libraryInfoList_Seq"
                            return new LibraryInfo();
                        default:
                            return null;
                    } // innerswitch
                default:
                    return null;
            } // switch
        }

        /// <summary>
        /// Matching is case-sensitive, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  // _childCount 1
            {
                case "libraryInfoList":
                    return 15933511;
                    break;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns the same emStruct descriptor that getAllFields lists, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15933511:  // "libraryInfoList"
                            return new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.emStruct, 15933511U, true, false);
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.emStruct, 15933511U, true, false),
            }; 
        } // getAllFields

        /// <summary>
        /// Returns an XmlElement attribute with an unqualified form, a list attribute or the data
        /// member marker for the list id; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // _childCount 1
            {
                case 1:
                    switch (fieldId)  // m_id
                    {
                        case 15933511:  // "libraryInfoList"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("libraryInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.LibraryInfo"); 
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    break;
                            } // innerswitch
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        } 

        /// <summary>
        /// The eXmlRoot case repeats the root element name and settings from the class declaration,
        /// so both places change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch()
            return null;
        } 

    } // class
}
