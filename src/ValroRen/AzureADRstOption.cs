/*
 * Holds the options of a restore request, including a list of AzureADItemToRestore entries, as a
 * message object. Each property stores its value in a private field and raises a public Specified
 * flag in its setter. The serializers use the attributes declared on the properties, while the
 * Field List region exposes the same properties by integer field id. The id methods switch on the
 * id modulo 10 and then compare the full id. getElementInstance supplies new item objects for the
 * items list. The encryption type stored beside the refresh token has no flag and no field id, so
 * the id-based methods do not carry it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Derives from CSMessageBase. As in the item class, a field is reported as present only after
    /// its property setter has run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADRstOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADRstOption: CSMessageBase {
		
        private bool restoreAllMatchingField;
		
		/// <summary>
		/// Starts false and turns true when restoreAllMatching is assigned, so an explicit false
		/// still counts as set.
		/// </summary>
		public bool restoreAllMatchingFieldSpecified;
		
        private bool restoreMembershipField;
		
		public bool restoreMembershipFieldSpecified;
		
        /// <summary>
        /// Stored and returned exactly as given. Nothing in this class transforms the string.
        /// </summary>
        private string newUserDefaultPasswordField;
		
		public bool newUserDefaultPasswordFieldSpecified;
		
		/// <summary>
		/// Null until assigned. getFieldValue reports a null list as an empty, unset list.
		/// </summary>
		private List<System.String> attributeNameFilterField;
		
		public bool attributeNameFilterFieldSpecified;
		
        private bool appendLinksField;
		
		public bool appendLinksFieldSpecified;
		
		/// <summary>
		/// Holds the nested item messages. Each element is an AzureADItemToRestore with its own
		/// Specified flags.
		/// </summary>
		private List<AzureADItemToRestore> itemsField;
		
		public bool itemsFieldSpecified;
		
        /// <summary>
        /// Serialized as an XML attribute holding base64 text, which matches the Base64Binary type
        /// that getFieldDef reports for it.
        /// </summary>
        private System.Byte[] delegatedAccountRefreshTokenField;
		
		public bool delegatedAccountRefreshTokenFieldSpecified;

		/// <summary>
		/// Has no Specified flag and is not listed in any Field List method. Its value is kept only
		/// by this object and by serializers that read it directly.
		/// </summary>
		private int delegatedAccountRefreshTokenFieldEncryptionType;
		
        /// <summary>
        /// Leaves every value at its type default, with both lists null and every Specified flag
        /// false.
        /// </summary>
        public AzureADRstOption() {
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreAllMatching
        {
            get {
                return this.restoreAllMatchingField;
            }
            // Stores the value and then marks it as set. Assigning the default false still raises
            // the flag.
            set {
                restoreAllMatchingField = value;
                restoreAllMatchingFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter ignores its value. The flag changes only through restoreAllMatching or the
		/// public field, and the other is...Set properties here work the same way.
		/// </summary>
		public bool isrestoreAllMatchingSet
        {
            get {
                return restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreMembership
        {
            get {
                return this.restoreMembershipField;
            }
            set {
                restoreMembershipField = value;
                restoreMembershipFieldSpecified = true;
            }
        }
		
		public bool isrestoreMembershipSet
        {
            get {
                return restoreMembershipFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newUserDefaultPassword
        {
            get {
                return this.newUserDefaultPasswordField;
            }
            set {
                newUserDefaultPasswordField = value;
                newUserDefaultPasswordFieldSpecified = true;
            }
        }
		
		public bool isnewUserDefaultPasswordSet
        {
            get {
                return newUserDefaultPasswordFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<System.String> attributeNameFilter
        {
            get {
                return this.attributeNameFilterField;
            }
            // Keeps the caller's list instance, and assigning null still marks the field as set.
            set {
                attributeNameFilterField = value;
                attributeNameFilterFieldSpecified = true;
            }
        }
		
		public bool isattributeNameFilterSet
        {
            get {
                return attributeNameFilterFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool appendLinks
        {
            get {
                return this.appendLinksField;
            }
            set {
                appendLinksField = value;
                appendLinksFieldSpecified = true;
            }
        }
		
		public bool isappendLinksSet
        {
            get {
                return appendLinksFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// XmlSerializer writes one items element per entry with no wrapper. Each entry uses the
        /// element name items, not the XmlRoot name of the item class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.AzureADItemToRestore")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<AzureADItemToRestore> items
        {
            get {
                return this.itemsField;
            }
            // The list reference is stored as given. Adding to it later changes this message
            // without raising the flag again.
            set {
                itemsField = value;
                itemsFieldSpecified = true;
            }
        }
		
		public bool isitemsSet
        {
            get {
                return itemsFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] delegatedAccountRefreshToken
        {
            get {
                return this.delegatedAccountRefreshTokenField;
            }
            // Keeps the caller's array rather than a copy, so later changes to that array are
            // visible here and in getFieldValue.
            set {
                delegatedAccountRefreshTokenField = value;
                delegatedAccountRefreshTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes the stored encryption type with no validation. Setting it does not mark
        /// the token as set.
        /// </summary>
        public int delegatedAccountRefreshTokenEncryptionType
        {
            get
            {
                return delegatedAccountRefreshTokenFieldEncryptionType;
            }
            set
            {
                delegatedAccountRefreshTokenFieldEncryptionType = value;
            }
        }

        public bool isdelegatedAccountRefreshTokenSet
        {
            get {
                return delegatedAccountRefreshTokenFieldSpecified;
            }
            set {
            }
        }

        #region Field List
          override public Cdef getClassDef()
            {
              return new Cdef("AzureADRstOption", "ValroRen", 210679286);
            }
            /// <summary>
            /// Returns the field's Specified flag and passes the value out through fieldValue. An
            /// unknown id returns false and leaves fieldValue unchanged. For example, 43344 % 10 is
            /// 4, so case 4 compares the full id and returns restoreAllMatching with its flag.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue)
            {
              switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 15874220) {
                            // Passes out the stored array itself. A null token is returned as
                            // null, unlike the lists, which are replaced by empty ones.
                            fieldValue = this.delegatedAccountRefreshToken;
                            return this.delegatedAccountRefreshTokenFieldSpecified;
                        }
                        break;
                    case	1:
                        if (fieldId == 8581311) {
                            fieldValue = this.appendLinks;
                            return this.appendLinksFieldSpecified;
                        }
                        break;
                    case	3:
                        if (fieldId == 5438193) {
                            fieldValue = this.newUserDefaultPassword;
                            return this.newUserDefaultPasswordFieldSpecified;
                        }
                        break;
                    case	4:
                        if (fieldId == 43344) {
                            fieldValue = this.restoreAllMatching;
                            return this.restoreAllMatchingFieldSpecified;
                        }
                        break;
                    case	5:
                        if (fieldId == 9032095) {
                            // A null filter list returns a fresh empty list and false, whatever
                            // the Specified flag says.
                            if(this.attributeNameFilter == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }else{
                                fieldValue = this.attributeNameFilter;
                                return this.attributeNameFilterFieldSpecified;
                            }
                        }
                        break;
                    case	6:
                        // Both 5692676 and 16639936 leave remainder 6, so this bucket tells them
                        // apart by the full id.
                        if (fieldId == 5692676) {
                            fieldValue = this.restoreMembership;
                            return this.restoreMembershipFieldSpecified;
                        } else if (fieldId == 16639936) {
                            // A null items list yields a new empty List of AzureADItemToRestore
                            // and false, so callers can iterate without a null check.
                            if(this.items == null) {
                                fieldValue = new List<AzureADItemToRestore>();
                                return false;
                            }else{
                                fieldValue = this.items;
                                return this.itemsFieldSpecified;
                            }
                        }
                        break;
                }
                return false;
            }
            /// <summary>
            /// Writes through the public properties, so a successful call raises the matching
            /// Specified flag. Casting a value of the wrong type throws InvalidCastException, and
            /// null for a bool field throws when it is unboxed. An unknown id does nothing.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue)
            {
                  switch (fieldId % 10) {
                      case 0:
                          if (fieldId == 15874220) {
                              // A null array is stored and marks the token as set. The encryption
                              // type is not touched here.
                              this.delegatedAccountRefreshToken = ((byte[])(fieldValue));
                              return;
                          }
                          break;
                      case 1:
                          if (fieldId == 8581311) {
                              this.appendLinks = ((bool)(fieldValue));
                              return;
                          }
                          break;
                      case 3:
                          if (fieldId == 5438193) {
                              this.newUserDefaultPassword = ((string)(fieldValue));
                              return;
                          }
                          break;
                      case 4:
                          if (fieldId == 43344) {
                              this.restoreAllMatching = ((bool)(fieldValue));
                              return;
                          }
                          break;
                      case 5:
                          if (fieldId == 9032095) {
                              this.attributeNameFilter = ((List<System.String>)(fieldValue));
                              return;
                          }
                          break;
                      case 6:
                          if (fieldId == 5692676) {
                              this.restoreMembership = ((bool)(fieldValue));
                              return;
                          } else if (fieldId == 16639936) {
                              // Stores the list reference as passed. A null value marks items as
                              // set, but getFieldValue still reports it as empty and unset.
                              this.items = ((List<AzureADItemToRestore>)(fieldValue));
                              return;
                          }
                          break;
                  }
            }
            /// <summary>
            /// Gives a new, empty AzureADItemToRestore for the items id, for example 16639936 % 10
            /// = 6, which then matches the full id. Every other id, including the string filter
            /// list, returns null.
            /// </summary>
            override public object getElementInstance(int fieldId)
            {
                  switch (fieldId % 10) {
                      case 6:
                          if (fieldId == 16639936) {
                              return new AzureADItemToRestore();
                          }
                          break;
                  }
                return null;
            }
            /// <summary>
            /// Maps each exact, case-sensitive property name to its id. Unknown names, and the
            /// encryption type, return 0, which no other Field List method recognizes.
            /// </summary>
            override public int getNameToFieldId(string fieldName)
            {
                  switch (fieldName) {
                      case "restoreAllMatching":
                          return 43344;
                      case "restoreMembership":
                          return 5692676;
                      case "newUserDefaultPassword":
                          return 5438193;
                      case "attributeNameFilter":
                          return 9032095;
                      case "appendLinks":
                          return 8581311;
                      case "items":
                          return 16639936;
                      case "delegatedAccountRefreshToken":
                          return 15874220;
                  }
                return 0;
            }
            /// <summary>
            /// Builds a new Fdef per call. The fourth argument is true for the two list fields. The
            /// items field is typed Object because its elements are message objects, and the token
            /// is typed Base64Binary. Unknown ids return null.
            /// </summary>
            override public Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 15874220) {
                            return new Fdef("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.Base64Binary, 15874220, false, false);
                        }
                        break;
                    case	1:
                        if (fieldId == 8581311) {
                            return new Fdef("appendLinks", XmlManagedMsg.PrimitiveType.Boolean, 8581311, false, false);
                        }
                        break;
                    case	3:
                        if (fieldId == 5438193) {
                            return new Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.String, 5438193, false, false);
                        }
                        break;
                    case	4:
                        if (fieldId == 43344) {
                            return new Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Boolean, 43344, false, false);
                        }
                        break;
                    case	5:
                        if (fieldId == 9032095) {
                            return new Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.String, 9032095, true, false);
                        }
                        break;
                    case	6:
                        if (fieldId == 5692676) {
                            return new Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.Boolean, 5692676, false, false);
                        } else if (fieldId == 16639936) {
                            return new Fdef("items", XmlManagedMsg.PrimitiveType.Object, 16639936, true, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Returns a fresh list of the seven definitions that getFieldDef also returns by id.
            /// The scalar fields and the token come first, then the two lists.
            /// </summary>
            override public List<Fdef> getAllFields()
            {
                return new List< Fdef>() {
                      new Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.Boolean, 43344, false, false)
,new Fdef("restoreMembership", XmlManagedMsg.PrimitiveType.Boolean, 5692676, false, false)
,new Fdef("newUserDefaultPassword", XmlManagedMsg.PrimitiveType.String, 5438193, false, false)
,new Fdef("appendLinks", XmlManagedMsg.PrimitiveType.Boolean, 8581311, false, false)
,new Fdef("delegatedAccountRefreshToken", XmlManagedMsg.PrimitiveType.Base64Binary, 15874220, false, false)
,new Fdef("attributeNameFilter", XmlManagedMsg.PrimitiveType.String, 9032095, true, false)
,new Fdef("items", XmlManagedMsg.PrimitiveType.Object, 16639936, true, false)
                  };
            }

            /// <summary>
            /// Mirrors the declared attributes: XmlAttribute for the scalars and the token, and an
            /// unqualified XmlElement plus a list attribute for the two lists. Asking for
            /// dataMember returns IMWSDataMember. Any kind a field does not declare falls through
            /// to null.
            /// </summary>
            override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 15874220) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	1:
                        if (fieldId == 8581311) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	3:
                        if (fieldId == 5438193) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	4:
                        if (fieldId == 43344) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	5:
                        if (fieldId == 9032095) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // Uses the same element name as the XmlElement declared on
                                    // attributeNameFilter, and the list kind reports String items.
                                    return new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	6:
                        if (fieldId == 5692676) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        } else if (fieldId == 16639936) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name matches the XmlElement declared on the
                                    // items property.
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    // The type name given here differs from the
                                    // ValroRen.AzureADItemToRestore name on the items
                                    // property.
                                    return new ListAttribute("TMMsgMsg.AzureADItemToRestore");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Serializable and xmlRoot mirror the class attributes, and dataContract, checked
            /// after the switch, returns IMWSDataContract. Any other kind returns null.
            /// </summary>
            override public Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        // Uses the same root name, empty namespace and IsNullable value as the
                        // XmlRoot on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADRstOption") { Namespace = "", IsNullable = false };
                }
                if (attributeName == AttributeEnum.dataContract)
                {
                  return new IMWSDataContract();
                }
                return null;
            }
        #endregion
    }
}
