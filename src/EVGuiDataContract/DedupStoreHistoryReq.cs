/*
 * Holds a request with four integer XML attributes: commcellId, nLastdays (which starts at 7),
 * storeId and subStoreId. Each is paired with a flag that records whether it has been assigned.
 * Values arrive either through the properties or through the id-based overrides of CSMessageBase,
 * and both routes run through the property setters, so the flag is raised either way. The metadata
 * overrides (getClassDef, getFieldDef, getAllFields, getFieldAttribute, getClassAttribute)
 * describe the same fields and class attributes so they can be queried by numeric id. Id lookups
 * first bucket on the last decimal digit and then compare the exact id. Adding or renaming a field
 * means updating every switch and list below together.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class DedupStoreHistoryReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for commcellId. The paired public flag starts false and turns true on the
        /// first assignment through the property, even when the value assigned is 0, so an explicit
        /// 0 can be told apart from an untouched field.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;

        /// <summary>
        /// Starts at 7 while nLastdaysFieldSpecified stays false. A fresh request therefore reports
        /// nLastdays as 7, but getFieldValue(5004923, ...) returns false for it until something
        /// assigns a value.
        /// </summary>
        private int nLastdaysField = 7;

        public bool nLastdaysFieldSpecified;

        private int storeIdField;
        
        public bool storeIdFieldSpecified;

        private int subStoreIdField;
        
        public bool subStoreIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId  {
            get {
                return this.commcellIdField;
            }
            // Every assignment marks the field as specified, including assignments made by
            // setFieldValue, because that method writes through this property.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag. The setter discards its value, so the flag can
        /// only be raised by assigning commcellId and is never cleared through this property; the
        /// same holds for the other is...Set properties.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nLastdays  {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storeId  {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {
                //never use this method.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subStoreId  {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {
                //never use this method.
            }
        }

        /// <summary>
        /// Describes this message type by class name, namespace and a fixed integer that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryReq", "EVGuiDataContract", ((int)(227158413)));
        }
        
        /// <summary>
        /// Looks a field up by numeric id. The switch buckets on the last decimal digit (5004923 %
        /// 10 = 3), and the inner test requires the exact id, so a different id ending in the same
        /// digit still falls through to false. On a match it boxes the current value into
        /// fieldValue and returns the specified flag, so an unset field still yields its current
        /// value (0, or 7 for nLastdays) together with false. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId  == 5004923 )
                    {
                        fieldValue = this.nLastdays;
                        return this.nLastdaysFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId  == 6332284 )
                    {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId  == 11270185 )
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId  == 11554268 )
                    {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        /// <summary>
        /// Uses the same id dispatch as getFieldValue. On a match the object is unboxed to int, so
        /// a boxed value of another type throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored without error, and writing through the
        /// property raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)  
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId  == 5004923 )
                    {
                        this.nLastdays = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if( fieldId  == 6332284 )
                    {
                        this.subStoreId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if( fieldId  == 11270185 )
                    {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if( fieldId  == 11554268 )
                    {
                        this.storeId = ((int)(fieldValue));
                    }
                    break;
            }
            return ;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch( fieldId %10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with case-sensitive matching. Any other name,
        /// such as "NLastdays", returns 0, and 0 % 10 falls in no bucket of the id-based methods,
        /// so they treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "commcellId":
                      return 11270185;
                case "nLastdays":
                      return 5004923;
                case "storeId":
                      return 11554268;
                case "subStoreId":
                      return 6332284;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the field name, its INT type and its id;
        /// an unknown id gives null. These ids must match those in getFieldValue, setFieldValue and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId  == 5004923 )
                    {
                        return new XmlManagedMsg.Fdef( "nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923,  false, false );
                    }
                    break;
                case 4:
                    if( fieldId  == 6332284 )
                    {
                        return new XmlManagedMsg.Fdef( "subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284,  false, false );
                    }
                    break;
                case 5:
                    if( fieldId  == 11270185 )
                    {
                        return new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185,  false, false );
                    }
                    break;
                case 8:
                    if( fieldId  == 11554268 )
                    {
                        return new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.INT, 11554268,  false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on every call, in declaration order, so a caller that modifies it
        /// does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185,  false, false ),
                    new XmlManagedMsg.Fdef( "nLastdays", XmlManagedMsg.PrimitiveType.INT, 5004923,  false, false ),
                    new XmlManagedMsg.Fdef( "storeId", XmlManagedMsg.PrimitiveType.INT, 11554268,  false, false ),
                    new XmlManagedMsg.Fdef( "subStoreId", XmlManagedMsg.PrimitiveType.INT, 6332284,  false, false )
                };
        }
        
        /// <summary>
        /// Reports, per field id, attributes that mirror the property declarations: an
        /// XmlAttributeAttribute for xmlAttribute and an IMWSDataMember for dataMember. Any other
        /// attribute kind on a known field, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( fieldId %10 )
            {
                case 3:
                    if( fieldId  == 5004923 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 4:
                    if( fieldId  == 6332284 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 5:
                    if( fieldId  == 11270185 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
                case 8:
                    if( fieldId  == 11554268 )
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember(){};
                        }
                        return null; 
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The root element name here must
        /// stay the same as in the XmlRootAttribute above, or the two descriptions of the type
        /// disagree. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq"){Namespace = "", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract(){};
            }
            return null;
        }

    }
}
