/*
 * A response message that holds a list of SQL database device items, an error response and a
 * database instance string. Every property setter also raises a public companion flag, so whether
 * a field was supplied is tracked apart from its value. The override methods let the base message
 * layer reach fields by integer id rather than by property name. `getNameToFieldId` turns a name
 * into an id, and `getFieldValue`, `setFieldValue` and `getFieldDef` act on that id. These lookups
 * switch on the id's last digit, then compare the full id, so any unknown id falls through to
 * false or null.
 */
namespace ApiDataContract

{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetDBFilePathInfoResp: CSMessageBase {
        
        /// <summary>
        /// Backing list for `sqlDbdeviceItem`; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItemField;
        /// <summary>
        /// This flag is public, so it can be changed directly without going through the setter, for
        /// example to mark the list as not supplied.
        /// </summary>
        public bool sqlDbdeviceItemFieldSpecified;
        
        private GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        
        private string dbSInstanceField;
        public bool dbSInstanceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SQLDbDevicesItem")]
        [DataMember] public System.Collections.Generic.List<SQLDbDevicesItem> sqlDbdeviceItem {
            get {
                return this.sqlDbdeviceItemField;
            }
            // The flag is raised even when the value assigned is null, so assigning null still
            // reports the field as set.
            set {
                this.sqlDbdeviceItemField = value;
            sqlDbdeviceItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to this property has no effect; presence changes
        /// only through the value setter or the public flag.
        /// </summary>
        public bool issqlDbdeviceItemSet { get { return this.sqlDbdeviceItemFieldSpecified; } set {}}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
            errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet { get { return this.errorRespFieldSpecified; } set {}}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string dbSInstance {
            get {
                return this.dbSInstanceField;
            }
            set {
                this.dbSInstanceField = value;
            dbSInstanceFieldSpecified = true;
            }
        }
        public bool isdbSInstanceSet { get { return this.dbSInstanceFieldSpecified; } set {}}
        /// <summary>
        /// The class definition carries the class name, its namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetDBFilePathInfoResp", "ApiDataContract", 1994225363); }
    
        /// <summary>
        /// The bool result is the field's presence flag, not whether a value exists. For example,
        /// 10706424 % 10 is 4, which picks the `errorResp` branch and returns
        /// `errorRespFieldSpecified`.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
       	  switch (fieldId % 10) {
            case 0:
            	if (fieldId == 9705290) { fieldValue = this.dbSInstance; return this.dbSInstanceFieldSpecified; }
           		return false;
            case 4:
            	// When `errorResp` is null, a new empty `GenericResp` is handed back and the
            	// result is false, so the caller gets an object rather than null.
            	if (fieldId == 10706424) { if (this.errorResp == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.errorResp; return this.errorRespFieldSpecified; }
           		return false;
            case 9:
            	// Like `errorResp`, a null list yields a new empty list and false.
            	if (fieldId == 312949) { if (this.sqlDbdeviceItem == null) { fieldValue = new System.Collections.Generic.List<SQLDbDevicesItem>(); return false; } fieldValue = this.sqlDbdeviceItem; return this.sqlDbdeviceItemFieldSpecified; }
           		return false;
          }
          return false;
        }
        
      /// <summary>
      /// Values go through the property setters, so each assignment also raises the presence flag.
      /// A value of the wrong type makes the cast throw, and an unknown id is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
          case 0:
            if(fieldId == 9705290) this.dbSInstance = (string)fieldValue;
            break;
          case 4:
            if(fieldId == 10706424) this.errorResp = (GenericResp)fieldValue;
            break;
          case 9:
            if(fieldId == 312949) this.sqlDbdeviceItem = (System.Collections.Generic.List<SQLDbDevicesItem>)fieldValue;
            break;
        }
      }

      /// <summary>
      /// Only the list field has an element type, so this is the only id that yields a new
      /// instance; every other id gives null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        if (fieldId % 10 == 9) {
            if (fieldId == 312949) return new SQLDbDevicesItem();
        	return null; }
        return null;
      }

        /// <summary>
        /// An unknown name maps to 0. Since 0 % 10 is 0 but 0 is not 9705290, the other lookups
        /// then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "sqlDbdeviceItem": return 312949;
          case "errorResp": return 10706424;
          case "dbSInstance": return 9705290;
          default: return 0;
        }
      }
      /// <summary>
      /// The fourth argument is true only for `sqlDbdeviceItem`, the one list-valued field.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
          case 0:
          	if (fieldId == 9705290) return new Fdef("dbSInstance", PrimitiveType.STRING, 9705290, false, false);
          	return null;
          case 4:
          	if (fieldId == 10706424) return new Fdef("errorResp", PrimitiveType.STRUCT, 10706424, false, false);
          	return null;
          case 9:
          	if (fieldId == 312949) return new Fdef("sqlDbdeviceItem", PrimitiveType.STRUCT, 312949, true, false);
          	return null;
       	}
        return null;
      }
    	/// <summary>
    	/// The entries are listed in a different order from the property declarations, so callers
    	/// should not rely on that order.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{ return new System.Collections.Generic.List<Fdef> { new Fdef("dbSInstance", PrimitiveType.STRING, 9705290, false, false), new Fdef("sqlDbdeviceItem", PrimitiveType.STRUCT, 312949, true, false), new Fdef("errorResp", PrimitiveType.STRUCT, 10706424, false, false)}; }

    	/// <summary>
    	/// Returns an attribute only when it is declared on that field; any other pairing of id and
    	/// attribute gives null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    	 switch (fieldId % 10) {
         case 0:
            if (fieldId == 9705290) {
              switch (attributeName) {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DataMember: return new IMWSDataMember();
              }
            }
            break;
         case 4:
            if (fieldId == 10706424) {
              switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.DataMember: return new IMWSDataMember();
              }
            }
            break;
         case 9:
            if (fieldId == 312949) {
              switch (attributeName) {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.List: return new ListAttribute("ApiMsg.SQLDbDevicesItem");
                case AttributeEnum.DataMember: return new IMWSDataMember();
              }
            }
            break;
       	}
       	return null;
      }
    	/// <summary>
    	/// Returns attributes matching those declared on the class, with `IMWSDataContract`
    	/// standing for the data contract, and null for any others.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    			switch(attributeName) {
    				case AttributeEnum.Serializable: return new System.SerializableAttribute();
    				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoResp"){Namespace="", IsNullable=false};
    				case AttributeEnum.DataContract: return new IMWSDataContract();
    			}
    			return null;
    		}
    }
}
