/*
 * Holds one entry of a restore request as a message object with eight properties. Each property
 * keeps its value in a private field and raises a public Specified flag when its setter runs. The
 * XML and data-contract attributes on the properties drive the standard serializers. The Field
 * List region lets the message framework read, write and describe the same properties by integer
 * field id. Every id-based method switches on the id modulo 10 and then compares the full id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all use
 * the same id for each property name.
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
    /// Derives from CSMessageBase and overrides its field-table methods. A property counts as
    /// present only after its setter has run, even when the assigned value equals the type default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADItemToRestore", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADItemToRestore: CSMessageBase {
		
        private bool isFolderField;
		
		/// <summary>
		/// Starts false and turns true in the isFolder setter, so an explicit false is still
		/// reported as set. It is public, so code can also clear it directly.
		/// </summary>
		public bool isFolderFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. When it is null, getFieldValue hands back a new empty
		/// instance and reports the field as not set.
		/// </summary>
		private EnterpriseApplicationProperties enterpriseApplicationPropertiesValueField;
		
		public bool enterpriseApplicationPropertiesValueFieldSpecified;
		
        private bool isQueryField;
		
		public bool isQueryFieldSpecified;
		
		/// <summary>
		/// Null until assigned. A null list is reported as an empty, unset list by getFieldValue.
		/// </summary>
		private List<System.String> attributesField;
		
		public bool attributesFieldSpecified;
		
        private string idField;
		
		public bool idFieldSpecified;
		
        private string searchFiltersField;
		
		public bool searchFiltersFieldSpecified;
		
        /// <summary>
        /// Defaults to 0, so only typeFieldSpecified tells an explicit 0 apart from a value that
        /// was never given.
        /// </summary>
        private int typeField;
		
		public bool typeFieldSpecified;
		
        private string attributesToRestoreField;
		
		public bool attributesToRestoreFieldSpecified;
		
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false.
        /// </summary>
        public AzureADItemToRestore() {
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isFolder
        {
            get {
                return this.isFolderField;
            }
            // Stores the value first and then marks the field as set. Nothing here clears the
            // flag, and assigning the same value again keeps it true.
            set {
                isFolderField = value;
                isFolderFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the isFolder setter or
		/// by writing isFolderFieldSpecified directly. The other is...Set properties below follow
		/// the same pattern.
		/// </summary>
		public bool isisFolderSet
        {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds an object, not a
        /// single text value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EnterpriseApplicationProperties enterpriseApplicationPropertiesValue
        {
            get {
                return this.enterpriseApplicationPropertiesValueField;
            }
            // Assigning null still marks the field as set, but getFieldValue checks for null
            // before it looks at the flag.
            set {
                enterpriseApplicationPropertiesValueField = value;
                enterpriseApplicationPropertiesValueFieldSpecified = true;
            }
        }
		
		public bool isenterpriseApplicationPropertiesValueSet
        {
            get {
                return this.enterpriseApplicationPropertiesValueFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isQuery
        {
            get {
                return this.isQueryField;
            }
            set {
                isQueryField = value;
                isQueryFieldSpecified = true;
            }
        }
		
		public bool isisQuerySet
        {
            get {
                return this.isQueryFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one attributes element per string with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<System.String> attributes
        {
            get {
                return this.attributesField;
            }
            // Keeps the caller's list instance, so changes the caller makes to that list
            // afterwards are visible through this property.
            set {
                attributesField = value;
                attributesFieldSpecified = true;
            }
        }
		
		public bool isattributesSet
        {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Written as an XML attribute. A null string is left out of the output by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string id
        {
            get {
                return this.idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
		
		public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchFilters
        {
            get {
                return this.searchFiltersField;
            }
            set {
                searchFiltersField = value;
                searchFiltersFieldSpecified = true;
            }
        }
		
		public bool issearchFiltersSet
        {
            get {
                return this.searchFiltersFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Carried as a plain integer. No validation or range check is applied when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int type
        {
            get {
                return this.typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
		
		public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string attributesToRestore
        {
            get {
                return this.attributesToRestoreField;
            }
            set {
                attributesToRestoreField = value;
                attributesToRestoreFieldSpecified = true;
            }
        }
		
		public bool isattributesToRestoreSet
        {
            get {
                return this.attributesToRestoreFieldSpecified;
            }
            set {
            }
        }

        #region Field List
          /// <summary>
          /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
          /// number.
          /// </summary>
          override public Cdef getClassDef()
            {
              return new Cdef("AzureADItemToRestore", "ValroRen", 215814158);
            }
            /// <summary>
            /// Returns the Specified flag as the result and passes the value out through
            /// fieldValue. Ids that match no case leave fieldValue unchanged and return false. For
            /// example, 3575610 % 10 is 0, so case 0 compares the full id, copies type into
            /// fieldValue and returns typeFieldSpecified.
            /// </summary>
            override public bool getFieldValue(int fieldId, ref object fieldValue)
            {
              switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 3575610) {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    case	1:
                        if (fieldId == 3615951) {
                            // A null object yields a new empty instance and false, so callers
                            // always get a non-null value but can still tell that nothing was set.
                            if(this.enterpriseApplicationPropertiesValue == null) {
                                fieldValue = new EnterpriseApplicationProperties();
                                return false;
                            }else{
                                fieldValue = this.enterpriseApplicationPropertiesValue;
                                return this.enterpriseApplicationPropertiesValueFieldSpecified;
                            }
                        } else if (fieldId == 2992471) {
                            // For example, 2992471 % 10 is 1, which lands in the same bucket as
                            // 3615951 and 8956211, so the full-id checks pick the correct field. A
                            // null list returns a fresh empty list and false, even if the
                            // Specified flag is true.
                            if(this.attributes == null) {
                                fieldValue = new List<System.String>();
                                return false;
                            }else{
                                fieldValue = this.attributes;
                                return this.attributesFieldSpecified;
                            }
                        } else if (fieldId == 8956211) {
                            fieldValue = this.searchFilters;
                            return this.searchFiltersFieldSpecified;
                        }
                        break;
                    case	4:
                        if (fieldId == 5752254) {
                            fieldValue = this.isQuery;
                            return this.isQueryFieldSpecified;
                        }
                        break;
                    case	5:
                        if (fieldId == 3355) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case	6:
                        if (fieldId == 13644796) {
                            fieldValue = this.attributesToRestore;
                            return this.attributesToRestoreFieldSpecified;
                        }
                        break;
                    case	8:
                        if (fieldId == 9047608) {
                            fieldValue = this.isFolder;
                            return this.isFolderFieldSpecified;
                        }
                        break;
                }
                return false;
            }
            /// <summary>
            /// Writes through the public properties, so each successful call also raises the
            /// matching Specified flag. A value of the wrong type throws InvalidCastException, and
            /// null for the int or bool fields throws on unboxing. An unknown id returns without
            /// doing anything.
            /// </summary>
            override public void setFieldValue(int fieldId, object fieldValue)
            {
                  switch (fieldId % 10) {
                      case 0:
                          if (fieldId == 3575610) {
                              this.type = ((int)(fieldValue));
                              return;
                          }
                          break;
                      case 1:
                          if (fieldId == 3615951) {
                              this.enterpriseApplicationPropertiesValue = ((EnterpriseApplicationProperties)(fieldValue));
                              return;
                          } else if (fieldId == 2992471) {
                              // A null value is stored as null but still marks attributes as set.
                              // getFieldValue then reports it as an empty list with false.
                              this.attributes = ((List<System.String>)(fieldValue));
                              return;
                          } else if (fieldId == 8956211) {
                              this.searchFilters = ((string)(fieldValue));
                              return;
                          }
                          break;
                      case 4:
                          if (fieldId == 5752254) {
                              this.isQuery = ((bool)(fieldValue));
                              return;
                          }
                          break;
                      case 5:
                          if (fieldId == 3355) {
                              this.id = ((string)(fieldValue));
                              return;
                          }
                          break;
                      case 6:
                          if (fieldId == 13644796) {
                              this.attributesToRestore = ((string)(fieldValue));
                              return;
                          }
                          break;
                      case 8:
                          if (fieldId == 9047608) {
                              this.isFolder = ((bool)(fieldValue));
                              return;
                          }
                          break;
                  }
            }
            /// <summary>
            /// The switch has no cases, so this returns null for every id. None of this class's
            /// fields holds a list of message objects.
            /// </summary>
            override public object getElementInstance(int fieldId)
            {
                  switch (fieldId % 10) {
                  }
                return null;
            }
            /// <summary>
            /// Maps a property name to the id used by the other Field List methods. The match is
            /// exact and case-sensitive. Unknown names return 0, which matches no id, so passing it
            /// on gives false, null or no change.
            /// </summary>
            override public int getNameToFieldId(string fieldName)
            {
                  switch (fieldName) {
                      case "isFolder":
                          return 9047608;
                      case "enterpriseApplicationPropertiesValue":
                          return 3615951;
                      case "isQuery":
                          return 5752254;
                      case "attributes":
                          return 2992471;
                      case "id":
                          return 3355;
                      case "searchFilters":
                          return 8956211;
                      case "type":
                          return 3575610;
                      case "attributesToRestore":
                          return 13644796;
                  }
                return 0;
            }
            /// <summary>
            /// Builds a new Fdef on each call from the name, primitive type and id. The fourth
            /// argument is true only for the attributes list. An unknown id returns null.
            /// </summary>
            override public Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 3575610) {
                            return new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                        }
                        break;
                    case	1:
                        if (fieldId == 3615951) {
                            return new Fdef("enterpriseApplicationPropertiesValue", XmlManagedMsg.PrimitiveType.Object, 3615951, false, false);
                        } else if (fieldId == 2992471) {
                            return new Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, true, false);
                        } else if (fieldId == 8956211) {
                            return new Fdef("searchFilters", XmlManagedMsg.PrimitiveType.String, 8956211, false, false);
                        }
                        break;
                    case	4:
                        if (fieldId == 5752254) {
                            return new Fdef("isQuery", XmlManagedMsg.PrimitiveType.Boolean, 5752254, false, false);
                        }
                        break;
                    case	5:
                        if (fieldId == 3355) {
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        }
                        break;
                    case	6:
                        if (fieldId == 13644796) {
                            return new Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.String, 13644796, false, false);
                        }
                        break;
                    case	8:
                        if (fieldId == 9047608) {
                            return new Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Returns a fresh list on each call with the same eight definitions that getFieldDef
            /// gives for each id. The scalar fields come first, then the object field, then the
            /// list.
            /// </summary>
            override public List<Fdef> getAllFields()
            {
                return new List< Fdef>() {
                      new Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false)
,new Fdef("isQuery", XmlManagedMsg.PrimitiveType.Boolean, 5752254, false, false)
,new Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false)
,new Fdef("searchFilters", XmlManagedMsg.PrimitiveType.String, 8956211, false, false)
,new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false)
,new Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.String, 13644796, false, false)
,new Fdef("enterpriseApplicationPropertiesValue", XmlManagedMsg.PrimitiveType.Object, 3615951, false, false)
,new Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, true, false)
                  };
            }

            /// <summary>
            /// Returns an attribute that mirrors the declared one: XmlAttribute for scalars and an
            /// unqualified XmlElement for the object and the list. A dataMember request yields
            /// IMWSDataMember, not DataMemberAttribute. Any other combination falls through to
            /// null, for example asking for xmlElement on type.
            /// </summary>
            override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {
                    case	0:
                        if (fieldId == 3575610) {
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
                        if (fieldId == 3615951) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        } else if (fieldId == 2992471) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // The element name matches the XmlElement declared on
                                    // attributes, and the list kind reports its item type as
                                    // String.
                                    return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("String");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        } else if (fieldId == 8956211) {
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
                        if (fieldId == 5752254) {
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
                        if (fieldId == 3355) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	6:
                        if (fieldId == 13644796) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    case	8:
                        if (fieldId == 9047608) {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the class-level attributes. Serializable and xmlRoot are handled in the
            /// switch, and dataContract is handled by the check after it, which returns
            /// IMWSDataContract. Any other kind returns null.
            /// </summary>
            override public Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot:
                        // Uses the same root name, empty namespace and IsNullable setting as the
                        // XmlRoot declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADItemToRestore") { Namespace = "", IsNullable = false };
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
