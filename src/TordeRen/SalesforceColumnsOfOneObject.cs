/*
 * Holds the column list for one object as a message type whose single field, columns, can be read
 * and written through the typed property or by numeric field id. The CSMessageBase overrides form
 * a lookup table. getNameToFieldId turns the name into the id 10196957. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch first on the id's
 * last digit and then on the full value. The Specified flag, set by the property setter, is what
 * getFieldValue returns, so callers can tell an assigned value from one never set.
 */
namespace TordeRen {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnsOfOneObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SalesforceColumnsOfOneObject : CSMessageBase {
        
        /// <summary>
        /// Starts null, which getFieldValue reports as unset.
        /// </summary>
        private System.Collections.Generic.List<SalesforceColumnMetadata> columnsField;
        
        /// <summary>
        /// Becomes true on any assignment through the columns setter, including assigning null. The
        /// setter never clears it; only writing this public field directly does.
        /// </summary>
        public bool columnsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes each item a repeated columns element directly under
        /// the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.SalesforceColumnMetadata")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SalesforceColumnMetadata> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                // Marking on every set, not only on non-null values, means assigning null still
                // makes iscolumnsSet true, while getFieldValue returns false because it checks for
                // null first.
                this.columnsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so writing true or
        /// false here has no effect.
        /// </summary>
        public bool iscolumnsSet {
            get { return columnsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            // Identifies the type to the message framework by class name, namespace and a fixed
            // number returned unchanged on every call.
            return new XmlManagedMsg.Cdef("SalesforceColumnsOfOneObject","TordeRen",1706582256);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are bucketed by last digit before the exact match: 10196957 % 10 is 7, so it
            // lands in case 7. Any id with another last digit, including the 0 that
            // getNameToFieldId gives for unknown names, ends at return false.
            switch(fieldId%10)
            {
                case (int)7:
                    switch(fieldId)
                    {
                        case 10196957:
                            if ((this.columns == null))
                            {
                                // A null list is replaced by a new empty list so the caller gets a
                                // usable object, but the false result says the field was not set;
                                // the property itself stays null.
                                fieldValue = new System.Collections.Generic.List<SalesforceColumnMetadata>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.columns;
                                // A non-null list can only have come through the setter, so this
                                // is true unless the public flag was cleared directly.
                                return this.columnsFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10)
            {
                case (int)7:
                    switch(fieldId)
                    {
                        case 10196957:
                            // The cast throws InvalidCastException when fieldValue is neither null
                            // nor a List<SalesforceColumnMetadata>. Null is accepted and still
                            // marks the field as specified. Other ids are ignored without error.
                            this.columns = ((System.Collections.Generic.List<SalesforceColumnMetadata>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10)
            {
                case (int)7:
                    switch(fieldId)
                    {
                        case 10196957:
                            // Returns a new empty SalesforceColumnMetadata, the element type of
                            // the columns list; every other id yields null.
                            return new SalesforceColumnMetadata();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "columns":
                    return (int)10196957;
                default:
                    // 0 is the not-found value; no field uses it, so passing it on gives false or
                    // null from the other methods.
                    return 0;
            }
        }

        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case (int)7:
                    switch(fieldId){
                        // The fourth argument is true here, as it is for columnList in
                        // SalesforceObjectColumnMetadataList; both are List-typed fields.
                        case 10196957: return new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)10196957,true,false);}
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Must match getFieldDef for the same id. A new field needs an entry here, a case in
        /// getFieldDef and getNameToFieldId, and cases in the value and attribute methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                {new XmlManagedMsg.Fdef("columns",XmlManagedMsg.PrimitiveType.primitiveObject,(uint)10196957,true,false)
                };
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case (int)7:
                    switch(fieldId){
                        case 10196957:
                            switch(attributeName){
                                // Each call builds a new attribute object that mirrors those on
                                // the columns property; any combination not listed returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("columns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // This list type name uses the IdxMetadataMsg namespace, while the
                                // property attribute names
                                // TordeRen.SalesforceColumnMetadata. Code that
                                // reads either one gets a different string.
                                case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceColumnMetadata");
                                // DataMember is answered with the framework's IMWSDataMember, not
                                // the System.Runtime.Serialization attribute the property carries.
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                // These three cases mirror the three attributes on the class, each returned as a
                // new instance; any other request gets null.
                case XmlManagedMsg.AttributeEnum.PolySerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){ElementName="IdxMetadata_SalesforceColumnsOfOneObject"
                        ,Namespace=""
                        ,IsNullable=(bool)false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }
}
