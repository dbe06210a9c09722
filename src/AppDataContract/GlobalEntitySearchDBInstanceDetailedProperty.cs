/*
 * Wraps one optional DBInstanceDetails value and exposes it both as a property and through the
 * numeric field-id methods of CSMessageBase. Assigning dbInstance sets dbInstanceFieldSpecified,
 * and getFieldValue returns that flag, so presence is tracked apart from the value. The single id
 * 13870899 falls in bucket 9 (13870899 % 10 = 9) and is repeated, with the name dbInstance, in
 * every lookup method.
 */
namespace AppDataContract{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;

  [Serializable]
  [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_GlobalEntitySearchDBInstanceDetailedProperty")]
  [DataContract]
    public class GlobalEntitySearchDBInstanceDetailedProperty : CSMessageBase
    {
        
        private DBInstanceDetails dbInstanceField;

        /// <summary>
        /// Public presence flag turned on by the dbInstance setter; no member of the class clears
        /// it, and the isdbInstanceSet setter ignores what it is given.
        /// </summary>
        public bool dbInstanceFieldSpecified;

        
        
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        public DBInstanceDetails dbInstance
        {
            get
            {
                return this.dbInstanceField;
            }
            // Even a null assignment marks the field specified.
            set
            {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
	}

	public Boolean isdbInstanceSet
        {
            get { return this.dbInstanceFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchDBInstanceDetailedProperty", "AppDataContract", 505231686);
        }

        /// <summary>
        /// A null dbInstance yields a new empty DBInstanceDetails and false; any other id, negative
        /// ones included, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13870899:
                        if ((this.dbInstance 
                            == null)) {
                            fieldValue = new DBInstanceDetails();
                                return false;
                        }
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;											
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Going through the property marks the field set, even for null; an object of another type
        /// throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13870899:
                        this.dbInstance = ((DBInstanceDetails)(fieldValue));
                        return;
                }
                return;
            }
        }

        /// <summary>
        /// No case exists, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than dbInstance returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "dbInstance":
                return 13870899;
            default:
                return 0;
            }
        }

        /// <summary>
        /// dbInstance is described as a list-typed field; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13870899:
                        return new Fdef("dbInstance", PrimitiveType.list, 13870899U, false, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("dbInstance", PrimitiveType.list, 13870899U, false, false)};
        }

        /// <summary>
        /// Only unqualified XmlElementAttribute and DataMember are answered for dbInstance; every
        /// other id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId 
                    /* private fields ids*/) {
                    case 13870899:
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        }
                        return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with root element
        /// App_GlobalEntitySearchDBInstanceDetailedProperty, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
    }

}
