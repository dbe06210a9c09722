/*
 * Holds a request to create a data source. It carries an int core id, a nested CreateCollectionReq
 * and an SEDataSource, each paired with a public specified flag that its setter raises. Because
 * collectionReq has the collection request type, one data source request can carry a full set of
 * collection parameters inside it. Fields are reached by id the same way as in the collection
 * request: names map to ids through getNameToFieldId, and the get, set, definition and attribute
 * methods split ids by their last digit before an exact comparison.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateDataSourceReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateDataSourceReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 until set, so coreIdFieldSpecified is what separates an explicit 0 from an
        /// absent value.
        /// </summary>
        private int coreIdField;
        
        public bool coreIdFieldSpecified;
        
        /// <summary>
        /// Nested request written as a child element; null until assigned.
        /// </summary>
        private CreateCollectionReq collectionReqField;
        
        public bool collectionReqFieldSpecified;
        
        /// <summary>
        /// Second nested element; like collectionReq, it is null until assigned and reported as
        /// PrimitiveType.Element.
        /// </summary>
        private SEDataSource dataSourceField;
        
        public bool dataSourceFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int coreId {
            get {
                return this.coreIdField;
            }
            set {
                this.coreIdField = value;
                this.coreIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscoreIdSet {
            get {
                return this.coreIdFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public CreateCollectionReq collectionReq {
            get {
                return this.collectionReqField;
            }
            // Assigning null still marks the field specified, leaving iscollectionReqSet true with
            // a null value.
            set {
                this.collectionReqField = value;
                this.collectionReqFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscollectionReqSet {
            get {
                return this.collectionReqFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SEDataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
            }
        }

        #region MessageBase methods.
 
        /// <summary>
        /// Returns a new Cdef each call, naming this class and its namespace.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateDataSourceReq", "DM2ContentIndexingDataContract", 244129341);
        }
 
        /// <summary>
        /// Each of the three ids ends in a different digit (828704 in 4, 4279578 in 8, 14179429 in
        /// 9), so each bucket holds one comparison. The value goes out through fieldValue and the
        /// specified flag is returned; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 828704) {
                        // A new CreateCollectionReq has all its flags false, so a caller that
                        // walks into the returned object finds no field set, and false is returned
                        // here as well.
                        if (collectionReq == null) {
                            fieldValue = new CreateCollectionReq();
                            return false;
                        }
                        fieldValue = collectionReq;
                        return collectionReqFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        fieldValue = coreId;
                        return coreIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        // Same rule for dataSource: a null gives a fresh SEDataSource and false,
                        // whatever dataSourceFieldSpecified holds.
                        if (dataSource == null) {
                            fieldValue = new SEDataSource();
                            return false;
                        }
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
 
        /// <summary>
        /// Sets values through the properties, so each matched id also raises its flag. coreId is
        /// unboxed to Int32, so a null or any other boxed type throws, while the two element casts
        /// accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 828704) {
                        this.collectionReq = (CreateCollectionReq)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        this.coreId = (Int32)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        this.dataSource = (SEDataSource)fieldValue;
                        break;
                    }
                    break;
            }
 
        }
		
        /// <summary>
        /// Returns null for every id, since the switch holds only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
                    break;
            }
            return null;  

        }
 
        /// <summary>
        /// Case-sensitive name lookup; any unlisted name returns 0, which matches no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "coreId":
                    return 4279578;
                case "collectionReq":
                    return 828704;
                case "dataSource":
                    return 14179429;
                default:
                    return 0;
            }
        }
 
        /// <summary>
        /// Same dispatch as getFieldValue, returning a new Fdef or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 828704) {
                        return new Fdef("collectionReq", PrimitiveType.Element, 828704, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        return new Fdef("coreId", PrimitiveType.Int32, 4279578, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        return new Fdef("dataSource", PrimitiveType.Element, 14179429, false, false);
                    }
                    break;
            }
            return null;  
        }
 
        /// <summary>
        /// A new list on each call. Keep its entries equal to the getFieldDef results for the same
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("coreId", PrimitiveType.Int32, 4279578, false, false), 
                    new Fdef("collectionReq", PrimitiveType.Element, 828704, false, false), 
                    new Fdef("dataSource", PrimitiveType.Element, 14179429, false, false)
              };
        }
 
        /// <summary>
        /// coreId answers XmlAttribute; collectionReq and dataSource answer XmlElement with
        /// Unqualified form. All three answer IMWSDataMember, and any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 828704) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14179429) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Mirrors the class attributes; the XmlRoot name must stay equal to the one on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateDataSourceReq") {Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
            }
            return null;
        }
 
        #endregion
 
    }
}
