/*
 * Three message classes, each derived from CSMessageBase, keep every value in a private field
 * paired with a public flag that records whether the value has ever been assigned. Each property
 * setter stores the value and raises its flag, and each isXSet property reads that flag back. Each
 * class also answers a set of overrides keyed by integer field ids. getNameToFieldId turns a
 * property name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes. The id lookups first branch on the id's last decimal digit and then on
 * the exact id; for an id they do not know, they return false, null or 0, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    ///
    ///<summary>XML utility for RecoveryPoint.</summary>
    ///
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryPointInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for recoveryPointTime. Its getter returns 0 until a value is assigned, so
        /// only the flag below tells an unset time apart from an explicit zero.
        /// </summary>
        private ulong recoveryPointTimeField;

        /// <summary>
        /// Raised by the recoveryPointTime setter, and nothing in this class lowers it again.
        /// Outside code can still write false into it, because it is a public field. It has no
        /// DataMember attribute, so the data contract serializer leaves it out of the contract.
        /// </summary>
        public bool recoveryPointTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for recoveryPointId. The field-id tables describe it as XMType_CVDB_ID,
        /// not as a plain integer type.
        /// </summary>
        private int recoveryPointIdField;

        /// <summary>
        /// Raised by the recoveryPointId setter even when the value is 0, so an explicit id of 0
        /// can be told apart from an id that was never assigned.
        /// </summary>
        public bool recoveryPointIdFieldSpecified;
        
        ///<summary>
        /// Recovery point Time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong recoveryPointTime {
            get {
                return this.recoveryPointTimeField;
            }
            set {
                this.recoveryPointTimeField = value;
				// Raising the flag here is what makes getFieldValue report the time as present.
				// Code that wrote the backing field directly would leave the flag false.
				this.recoveryPointTimeFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isrecoveryPointTimeSet
        {
            get
            {
                return this.recoveryPointTimeFieldSpecified; 
            }
            // Writes are accepted and thrown away, so the set state changes only through the value
            // property or the public flag field.
            set
            {
            }
        }
  
        ///<summary>
        /// Recovery point Id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
				this.recoveryPointIdFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified; 
            }
            // Discards any assigned value, like the other isXSet setters; the getter only mirrors
            // recoveryPointIdFieldSpecified.
            set
            {
            }
        }
  
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"RecoveryPointInfo", @"AppDataContract", 514948649);
        }

        /// <summary>
        /// Puts the value for the given id into fieldValue and returns whether that value counts as
        /// set. The outer switch narrows on the last digit: 15871080 % 10 is 0 and 9146742 % 10 is
        /// 2. The inner switch then checks the exact id. An unknown id leaves fieldValue untouched
        /// and returns false. The same happens for 0, the id that getNameToFieldId returns for an
        /// unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15871080:
                            // The ulong is boxed into fieldValue, so a caller gets the number back
                            // by unboxing it as ulong.
                            fieldValue = recoveryPointTime;
                            return recoveryPointTimeFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 9146742:
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so that the matching flag is raised; an unknown id
        /// is ignored without error. Both casts are unboxing conversions, so the box must hold
        /// exactly the target type. A boxed int passed for recoveryPointTime throws
        /// InvalidCastException, and a null value throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15871080:
                            recoveryPointTime = (ulong)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 9146742:
                            // Goes through the recoveryPointId setter rather than the backing
                            // field, so after this call getFieldValue returns true for 9146742.
                            recoveryPointId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

      	/// <summary>
      	/// Matches the property name exactly and case-sensitively. Any other name, a different
      	/// casing, or null returns 0, and no id lookup in this class accepts 0.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
        {
			switch (fieldName)
            {
                case "recoveryPointTime": 
                    return 15871080;
                case "recoveryPointId": 
                    return 9146742;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor holding the name, the primitive type, the id and the list and
        /// date flags, or null for an unknown id. The same ids and types are written out again in
        /// getAllFields and getNameToFieldId, so a change to one field must be made in all three
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15871080: 
                            return new Fdef(@"recoveryPointTime", XmlManagedMsg.PrimitiveType.XMType_ULONG, 15871080,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9146742: 
                            return new Fdef(@"recoveryPointId", XmlManagedMsg.PrimitiveType.XMType_CVDB_ID, 9146742,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. Each entry carries the same values that getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>(){ new Fdef(@"recoveryPointTime", XmlManagedMsg.PrimitiveType.XMType_ULONG, 15871080,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"recoveryPointId", XmlManagedMsg.PrimitiveType.XMType_CVDB_ID, 9146742,/*isList=*/false, /*isDate=*/false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so for either id this builds an unnamed
        /// XmlAttributeAttribute or the data-member marker. Any other attribute kind, such as
        /// XmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 15871080: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    // An empty name leaves the XML name to default to the member
                                    // name, the same effect as the parameterless attribute on the
                                    // property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 9146742: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds one class-level attribute per call, each time as a new instance, and returns
        /// null for kinds not listed. The XmlRoot it returns repeats the element name, empty
        /// namespace and non-nullable setting of the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keep this element name in step with the XmlRootAttribute on the class, since
                    // callers that read attributes here and callers that reflect on the type would
                    // otherwise see different roots.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }   // End of RecoveryPointInfo class definition

    #region Index Items
    ///
    ///<summary>XML utility for CVCentralIndexItemResp.</summary>
    ///
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVCentralIndexItemResp : CSMessageBase {
        
        /// <summary>
        /// Nested object that stays null until assigned; getFieldValue substitutes an empty
        /// NameValueMaps when it is null.
        /// </summary>
        private NameValueMaps indexPathsField;

        /// <summary>
        /// Raised by the indexPaths setter, even when the value assigned is null.
        /// </summary>
        public bool indexPathsFieldSpecified;
        
        /// <summary>
        /// String field mapped to an XML attribute; getFieldValue may return it as null.
        /// </summary>
        private string modifiedCollectPathField;

        public bool modifiedCollectPathFieldSpecified;
        
        /// <summary>
        /// Nested object with the same null handling as indexPaths: a null value reads as unset
        /// through getFieldValue.
        /// </summary>
        private ProgressStatus progressStatusField;

        public bool progressStatusFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference as given, without a copy, so items added later
        /// through the caller's reference also appear here.
        /// </summary>
        private System.Collections.Generic.List<CVCentralIndexItem> indexItemsField;

        public bool indexItemsFieldSpecified;
        
        /// <summary>
        /// Nested response object, handled by id 12898824 in the same digit bucket as indexPaths.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        /// <summary>
        /// String field with no summary of its own; getFieldAttribute maps it to an XML attribute.
        /// </summary>
        private string transactionIDField;

        public bool transactionIDFieldSpecified;
        
        ///<summary>
        /// name value pair as returned by the client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps indexPaths {
            get {
                return this.indexPathsField;
            }
            set {
                this.indexPathsField = value;
				// Assigning null still raises the flag, but getFieldValue checks for null before
				// it reads the flag, so a null indexPaths is still reported as not set.
				this.indexPathsFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isindexPathsSet
        {
            get
            {
                return this.indexPathsFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// CollectPath MediaType URL modified by client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedCollectPath {
            get {
                return this.modifiedCollectPathField;
            }
            set {
                this.modifiedCollectPathField = value;
				this.modifiedCollectPathFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool ismodifiedCollectPathSet
        {
            get
            {
                return this.modifiedCollectPathFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// Progress status sent by client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProgressStatus progressStatus {
            get {
                return this.progressStatusField;
            }
            set {
                this.progressStatusField = value;
				this.progressStatusFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isprogressStatusSet
        {
            get
            {
                return this.progressStatusFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// Central Index Items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVCentralIndexItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVCentralIndexItem> indexItems {
            get {
                return this.indexItemsField;
            }
            set {
                this.indexItemsField = value;
				// Raised for any assignment, including an empty list or null; only getFieldValue's
				// null check treats null as unset.
				this.indexItemsFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isindexItemsSet
        {
            get
            {
                return this.indexItemsFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// Generic Response as seen in most services.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified; 
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Serialized as an XML attribute under its member name, because the attribute is given no
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
				this.transactionIDFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified; 
            }
            set
            {
            }
        }
  
        /// <summary>
        /// Returns a new Cdef with this class's name, the namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"CVCentralIndexItemResp", @"AppDataContract", 509948435);
        }

        /// <summary>
        /// Ids fall into five buckets by last digit. 15100031 ends in 1, 5493222 in 2, 11320124 and
        /// 12898824 both in 4, 12033145 in 5 and 5407246 in 6. For the four nested fields, a null
        /// value yields a new empty object and false, so the caller never receives null for them.
        /// The two string fields return their value as it is, null included, together with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 15100031:
                          // The null check comes before the flag check, so a progressStatus set to
                          // null reads as unset. The new ProgressStatus goes only to the caller;
                          // this field stays null.
                          if(progressStatus == null) {
                            fieldValue = new ProgressStatus();
                            return false;
                          }
                            fieldValue = progressStatus;
                            return progressStatusFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 5493222:
                            fieldValue = modifiedCollectPath;
                            return modifiedCollectPathFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11320124:
                          if(indexPaths == null) {
                            fieldValue = new NameValueMaps();
                            return false;
                          }
                            fieldValue = indexPaths;
                            return indexPathsFieldSpecified;
                        // Falls in the same bucket as indexPaths because 12898824 % 10 is 4, so
                        // only this inner switch on the full id separates the two.
                        case 12898824:
                          if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                          }
                            fieldValue = error;
                            return errorFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 12033145:
                            fieldValue = transactionID;
                            return transactionIDFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 5407246:
                          // A null list comes back as a new empty list that is not stored here.
                          // Adding items to it leaves this message unchanged until setFieldValue
                          // assigns it.
                          if(indexItems == null) {
                            fieldValue = new System.Collections.Generic.List<CVCentralIndexItem>();
                            return false;
                          }
                            fieldValue = indexItems;
                            return indexItemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All six casts are reference conversions, so null is accepted, stored and flagged as set.
        /// A value of the wrong type throws InvalidCastException. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15100031:
                            progressStatus = (ProgressStatus)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 5493222:
                            modifiedCollectPath = (string)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11320124:
                            indexPaths = (NameValueMaps)fieldValue;
                            return;
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 12033145:
                            transactionID = (string)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 5407246:
                            // Stores the caller's list reference through the indexItems setter;
                            // the list is not copied.
                            indexItems = (System.Collections.Generic.List<CVCentralIndexItem>) fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list field answers here: id 5407246, last digit 6, yields a new
        /// CVCentralIndexItem as a blank entry for that list. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 5407246: 
                            return new CVCentralIndexItem();
                    }
                    break;
            }
            return null;
        }

      	/// <summary>
      	/// Exact, case-sensitive name match; an unknown name returns 0. Each id returned here must
      	/// be the one that the other lookups switch on.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
        {
			switch (fieldName)
            {
                case "indexPaths": 
                    return 11320124;
                case "modifiedCollectPath": 
                    return 5493222;
                case "progressStatus": 
                    return 15100031;
                case "indexItems": 
                    return 5407246;
                case "error": 
                    return 12898824;
                case "transactionID": 
                    return 12033145;
            }
            return 0;
        }


        /// <summary>
        /// The four nested fields are typed XMType_STRUCT and the two strings XMType_STRING.
        /// indexItems is the only descriptor with isList true; its STRUCT type matches the items,
        /// because the list itself is marked by the flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15100031: 
                            return new Fdef(@"progressStatus", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 15100031,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5493222: 
                            return new Fdef(@"modifiedCollectPath", XmlManagedMsg.PrimitiveType.XMType_STRING, 5493222,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11320124: 
                            return new Fdef(@"indexPaths", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 11320124,/*isList=*/false,/*isDate=*/false);
                        case 12898824: 
                            return new Fdef(@"error", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 12898824,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12033145: 
                            return new Fdef(@"transactionID", XmlManagedMsg.PrimitiveType.XMType_STRING, 12033145,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 5407246: 
                            return new Fdef(@"indexItems", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 5407246,/*isList=*/true,/*isDate=*/false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Lists the two string fields first and the four nested ones after, an order that differs
        /// from the declaration order of the properties. Each entry equals what getFieldDef returns
        /// for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>(){ new Fdef(@"modifiedCollectPath", XmlManagedMsg.PrimitiveType.XMType_STRING, 5493222,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"transactionID", XmlManagedMsg.PrimitiveType.XMType_STRING, 12033145,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"indexPaths", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 11320124,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"progressStatus", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 15100031,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"indexItems", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 5407246,/*isList=*/true, /*isDate=*/false)
                , new Fdef(@"error", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 12898824,/*isList=*/false, /*isDate=*/false)
            };
        }

        /// <summary>
        /// The string fields map to unnamed XML attributes and the nested ones to unnamed,
        /// unqualified XML elements, and every field answers the data-member marker. An attribute
        /// kind that does not match the field's mapping returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) 
                    {
                        case 15100031: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: //XmlElement without name
                                    // Unqualified form matches the Form setting on the
                                    // progressStatus property, so the child element is written
                                    // without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute("") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 5493222: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11320124: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: //XmlElement without name
                                    return new System.Xml.Serialization.XmlElementAttribute("") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12898824: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: //XmlElement without name
                                    return new System.Xml.Serialization.XmlElementAttribute("") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 12033145: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 5407246: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Unlike the other elements, this one carries an explicit
                                    // element name, matching the attribute on the indexItems
                                    // property. It is also the only id here that answers a
                                    // ListAttribute request.
                                    return new System.Xml.Serialization.XmlElementAttribute("indexItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CVCentralIndexItem");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot or data-contract attributes per call, and null for
        /// other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItemResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }   // End of CVCentralIndexItemResp class definition

    ///
    ///<summary>XML utility for CVClientCentralIndexItemReq.</summary>
    ///
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVClientCentralIndexItemReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId, which the id tables describe as XMType_CVDB_ID. It reads 0
        /// until assigned.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Raised by the jobId setter, so an explicit 0 counts as set.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Nested request that stays null until assigned; getFieldValue hands back an empty
        /// CVCentralIndexItemReq in its place.
        /// </summary>
        private CVCentralIndexItemReq cvCentralIndexItemReqField;

        public bool cvCentralIndexItemReqFieldSpecified;
        
        /// <summary>
        /// String mapped to an XML attribute; it may be null even when its flag is set.
        /// </summary>
        private string webserverUrlField;

        /// <summary>
        /// Raised by the webserverUrl setter, including when null is assigned, and getFieldValue
        /// returns this flag unchanged for a null string.
        /// </summary>
        public bool webserverUrlFieldSpecified;
        
        ///<summary>
        /// jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
				// Raising the flag here is what lets getFieldValue return true for id 633272.
				this.jobIdFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// CVCentralIndexItemReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVCentralIndexItemReq cvCentralIndexItemReq {
            get {
                return this.cvCentralIndexItemReqField;
            }
            set {
                this.cvCentralIndexItemReqField = value;
				this.cvCentralIndexItemReqFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool iscvCentralIndexItemReqSet
        {
            get
            {
                return this.cvCentralIndexItemReqFieldSpecified; 
            }
            set
            {
            }
        }
  
        ///<summary>
        /// HTTP URL of the webserver to be used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
				this.webserverUrlFieldSpecified = true;
            }
        }

		/// <summary>
        // Check if fields are set.
        /// </summary>
        public bool iswebserverUrlSet
        {
            get
            {
                return this.webserverUrlFieldSpecified; 
            }
            set
            {
            }
        }
  
        public override Cdef getClassDef()
        {
            // Returns a new Cdef with this class's name, the namespace string and a fixed number.
            return new Cdef(@"CVClientCentralIndexItemReq", @"AppDataContract", 510993008);
        }

        /// <summary>
        /// The ids sit in three buckets: 633272 ends in 2, 2549336 in 6 and 8784379 in 9. The int
        /// is boxed into fieldValue, and the string is returned as it is with its flag. An unknown
        /// id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 2549336:
                            fieldValue = webserverUrl;
                            return webserverUrlFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 8784379:
                          // A null nested request reads as unset even if its flag was raised, and
                          // the new CVCentralIndexItemReq handed out is not stored in this field.
                          if(cvCentralIndexItemReq == null) {
                            fieldValue = new CVCentralIndexItemReq();
                            return false;
                          }
                            fieldValue = cvCentralIndexItemReq;
                            return cvCentralIndexItemReqFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The jobId cast is an unboxing conversion, so only a boxed int works: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The other two casts accept
        /// null and store it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            jobId = (int)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 2549336:
                            webserverUrl = (string)fieldValue;
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 8784379:
                            cvCentralIndexItemReq = (CVCentralIndexItemReq)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No list field exists here, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

      	/// <summary>
      	/// Exact, case-sensitive name match; an unknown or null name returns 0, which matches no id
      	/// below.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName) 
        {
			switch (fieldName)
            {
                case "jobId": 
                    return 633272;
                case "cvCentralIndexItemReq": 
                    return 8784379;
                case "webserverUrl": 
                    return 2549336;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor per known id and null otherwise. None of the three fields is a
        /// list or a date.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: 
                            return new Fdef(@"jobId", XmlManagedMsg.PrimitiveType.XMType_CVDB_ID, 633272,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2549336: 
                            return new Fdef(@"webserverUrl", XmlManagedMsg.PrimitiveType.XMType_STRING, 2549336,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8784379: 
                            return new Fdef(@"cvCentralIndexItemReq", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 8784379,/*isList=*/false,/*isDate=*/false);
                    }
                    break;
            }
            return null; 
        }

        /// <summary>
        /// Builds a fresh list in the order jobId, webserverUrl, cvCentralIndexItemReq, with the
        /// same values that getFieldDef gives per id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>(){ new Fdef(@"jobId", XmlManagedMsg.PrimitiveType.XMType_CVDB_ID, 633272,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"webserverUrl", XmlManagedMsg.PrimitiveType.XMType_STRING, 2549336,/*isList=*/false, /*isDate=*/false)
                , new Fdef(@"cvCentralIndexItemReq", XmlManagedMsg.PrimitiveType.XMType_STRUCT, 8784379,/*isList=*/false, /*isDate=*/false)
            };
        }

        /// <summary>
        /// jobId and webserverUrl map to unnamed XML attributes, and the nested request maps to an
        /// unnamed, unqualified element. Every field answers the data-member marker, and any other
        /// kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 633272: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 2549336: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: //XmlAttribute without name
                                    return new System.Xml.Serialization.XmlAttributeAttribute("");
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 8784379: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: //XmlElement without name
                                    return new System.Xml.Serialization.XmlElementAttribute("") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                	return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances. The XmlRoot it returns mirrors the
        /// one on the class declaration, and kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVClientCentralIndexItemReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }   // End of CVClientCentralIndexItemReq class definition

    #endregion   //  Index Items
}
