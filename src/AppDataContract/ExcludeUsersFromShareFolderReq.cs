/*
 * Wraps a single ShareInfo value in a request message and serves it through an XML and
 * data-contract property as well as through id-keyed accessors used by the message base type. Each
 * accessor reduces the id to its last digit, 11477293 % 10 = 3, picks that bucket and then
 * compares the full id. getNameToFieldId is the only route from the element name "shareInfo" to
 * the id. The setter and setFieldValue share one path, so writing by name and writing by property
 * both raise shareInfoFieldSpecified.
 */
#pragma warning disable 1591

namespace AppDataContract
{

    /// <summary>
    /// Exclude users from the share folder.
    /// </summary>
    ///<seealso cref="ShareInfo"/>

    #region App_ExcludeUsersFromShareFolderReq
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExcludeUsersFromShareFolderReq : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Private backing store for shareInfo; the property setter is its only writer.
        /// </summary>
        private ShareInfo shareInfoField;

        /// <summary>
        /// Public presence flag that the setter raises on every assignment, null included; it is
        /// never lowered here, though callers may write it directly.
        /// </summary>
        public bool shareInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Raising the flag here is what makes a later getFieldValue return true, as long
                // as the stored value is not null.
                this.shareInfoFieldSpecified = true;
            }
        }

        public bool isshareInfoSet
        {
            get { return this.shareInfoFieldSpecified; }
            // The setter is empty by design of this member, so writing isshareInfoSet has no
            // effect on the flag.
            set { }
        }
        #region MethodsMemberwiseClone

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, the namespace and a fixed numeric class key.
            return new XmlManagedMsg.Cdef("ExcludeUsersFromShareFolderReq", "AppDataContract", 514751369);
        }

        public override object getElementInstance(int fieldId)
        {
            // No bucket is defined, so this returns null for every id.
            int localId = fieldId % 10;
            switch (localId)
            {
            default: return null;
            }
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids ending in anything other than 3 drop straight to false; within bucket 3, only
            // 11477293 is accepted.
            int localId = fieldId % 10;
            switch (localId)
            {

            case 3:
                switch (fieldId)
                {

                // When shareInfo is null, the caller receives a new empty ShareInfo as a
                // placeholder and the result is false, regardless of the flag.
                case 11477293: if (shareInfo == null) { fieldValue = new ShareInfo(); return false; }
                    // Returns the stored reference, not a copy, so changes the caller makes to it
                    // show up in this message.
                    fieldValue = shareInfo; return shareInfoFieldSpecified;
                default: return false;
                }
            default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 3:
                switch (fieldId)
                {

                // Routes through the property, which sets the flag. The cast throws
                // InvalidCastException for a non-ShareInfo value, and unmatched ids do nothing.
                case 11477293: shareInfo = (ShareInfo)fieldValue; break;
                }
                break;
            }

        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "shareInfo": return 11477293;
            // 0 stands for "no such field"; 0 % 10 = 0 matches no case in the id-based methods.
            default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 3:
                switch (fieldId)
                {
                // Matches the entry returned by getAllFields, with the same name, type, id and
                // false flags.
                case 11477293: return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.Object, (uint)11477293, false, false);
                default: return null;
                }
            default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // This single descriptor is the whole field list; its id must agree with every switch
            // in this class.
            fdefList.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.Object, (uint)11477293, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

            case 3:
                switch (fieldId)
                {

                case 11477293:
                    switch (attributeName)
                    {
                    // Recreates the property's element attribute with unqualified form, alongside
                    // a framework data-member marker; other attribute kinds yield null.
                    case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } as System.Attribute;
                    case XmlManagedMsg.AttributeEnum.dataMemberAttribute: return new XmlManagedMsg.IMWSDataMember() as System.Attribute;
                    default: return null;
                    }// switch attributeName
                default: return null;
                }
            default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute() as System.Attribute;
            // Uses the same root element name and settings as the XmlRoot attribute placed on the
            // class.
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq") { Namespace = "", IsNullable = false } as System.Attribute;
            case XmlManagedMsg.AttributeEnum.dataContractAttribute: return new XmlManagedMsg.IMWSDataContract() as System.Attribute;
            default: return null;
            }// switch attributeName
        }
        #endregion MethodsMemberwiseClone
    }
    #endregion // App_ExcludeUsersFromShareFolderReq
}

#pragma warning restore 1591
