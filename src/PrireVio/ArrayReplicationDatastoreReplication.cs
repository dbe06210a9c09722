/*
 * Holds a message that pairs a source and a destination datastore, each a NameGUID, with an
 * integer id, serialized as XML under the root CVModels_ArrayReplicationDatastoreReplication. Each
 * data property writes a private backing field and raises its public Specified flag, and the
 * is*Set properties read that flag back. The CSMessageBase overrides expose the same three fields
 * by numeric field id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last digit and then on the full
 * value. getAllFields and getClassAttribute return the same metadata the declarations carry.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root name, the empty namespace and IsNullable = false are repeated in getClassAttribute,
    /// so keep the two in step when either changes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationDatastoreReplication", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ArrayReplicationDatastoreReplication : CSMessageBase
    {

        /// <summary>
        /// This is a reference and may be null, and getFieldValue treats null as not set whatever
        /// destinationDatastoreFieldSpecified says.
        /// </summary>
        private NameGUID destinationDatastoreField;

        /// <summary>
        /// This flag is public and writable, so callers can clear it without touching the value.
        /// Inside this class it is only ever set to true, by the destinationDatastore setter.
        /// </summary>
        public bool destinationDatastoreFieldSpecified;

        private NameGUID sourceDatastoreField;

        public bool sourceDatastoreFieldSpecified;

        /// <summary>
        /// id is an int and reads 0 before any assignment, so only idFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID destinationDatastore
        {
            get
            {
                return this.destinationDatastoreField;
            }

            // Any assignment, null included, marks the field as specified; no path through this
            // property clears the flag.
            set
            {
                this.destinationDatastoreField = value;
                this.destinationDatastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the destinationDatastore
        /// setter or by writing destinationDatastoreFieldSpecified directly.
        /// </summary>
        public bool isdestinationDatastoreSet { set{}   get{return this.destinationDatastoreFieldSpecified;}}

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameGUID sourceDatastore
        {
            get
            {
                return this.sourceDatastoreField;
            }

            set
            {
                this.sourceDatastoreField = value;
                this.sourceDatastoreFieldSpecified = true;
            }
        }
        public bool issourceDatastoreSet { set{}   get{return this.sourceDatastoreFieldSpecified;}}

        /// <summary>
        /// id is written as an XML attribute while both datastores are child elements, and
        /// getFieldAttribute reports the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }

            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { set{}   get{return this.idFieldSpecified;}}
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// integer literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ArrayReplicationDatastoreReplication", "PrireVio", 2014787656);
        } // getClassDef() 
        /// <summary>
        /// Looks a field up by id, writes it to fieldValue and returns whether it counts as set.
        /// The outer switch buckets by last digit: 453020 % 10 = 0, 15585033 % 10 = 3, 3355 % 10 =
        /// 5. An unmatched id, such as the 0 getNameToFieldId gives for an unknown name, falls
        /// through and returns false with fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue( int fieldId,
                                                ref object fieldValue) {
            switch ( fieldId%10 ) {
            case 0:
                switch ( fieldId ) {
                case  453020 :
                    // A null datastore yields a fresh NameGUID and false even when
                    // sourceDatastoreFieldSpecified is true, so a caller never receives null
                    // through fieldValue.
                    if ( this.sourceDatastore == null){ fieldValue = new NameGUID();   return false;}
                    fieldValue = this.sourceDatastore;
                    return this.sourceDatastoreFieldSpecified;
        
            } // inner switch
            break;

            case 3:
                switch ( fieldId ) {
                case  15585033 :
                    if ( this.destinationDatastore == null){ fieldValue = new NameGUID();   return false;}
                    fieldValue = this.destinationDatastore;
                    return this.destinationDatastoreFieldSpecified;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  3355 :
                    // The int is boxed; an id never assigned comes back as 0 with a false result.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
        
            } // inner switch
            break;
        } // outer switch
        return false;
        } // getFieldValue()
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag, and an unknown id is ignored without error. The casts need the right
        /// runtime type: a boxed int for id, where a boxed long or null throws, and a NameGUID or
        /// null for the datastores.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                             object fieldValue)  {
            switch ( fieldId%10 ) {
            case 0:
                switch ( fieldId ) {
                case  453020 :
                    this.sourceDatastore = (NameGUID)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 3:
                switch ( fieldId ) {
                case  15585033 :
                    this.destinationDatastore = (NameGUID)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  3355 :
                    this.id = (int)fieldValue;
                    return;
        
            } // inner switch
            break;
        } // outer switch
        } // setFieldValue()
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            switch ( fieldId%10 ) {
        } // outer switch
        return null;
        } // getElementInstance()
        /// <summary>
        /// These are exact, case-sensitive comparisons. Any other name, null included, returns 0,
        /// which no case in the switches below matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName){
            if ( fieldName == "destinationDatastore" ) return 15585033;
            if ( fieldName == "sourceDatastore" ) return 453020;
            if ( fieldName == "id" ) return 3355;
            return 0;
        } // getNameToFieldId()
        /// <summary>
        /// This uses the same two-level dispatch as getFieldValue and returns null for an unmatched
        /// id. Each Fdef carries the name, the type (Dtype for the NameGUID fields, Int32 for id)
        /// and the id itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            XmlManagedMsg.Fdef fdef = null;
            switch ( fieldId%10 ) {
            case 0:
                switch ( fieldId ) {
                case  453020 :
                    fdef = new XmlManagedMsg.Fdef( "sourceDatastore",XmlManagedMsg.PrimitiveType.Dtype,453020,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 3:
                switch ( fieldId ) {
                case  15585033 :
                    fdef = new XmlManagedMsg.Fdef( "destinationDatastore",XmlManagedMsg.PrimitiveType.Dtype,15585033,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  3355 :
                    fdef = new XmlManagedMsg.Fdef( "id",XmlManagedMsg.PrimitiveType.Int32,3355,false ,false);
                    return fdef;
        
            } // inner switch
            break;
        } // outer switch
        return fdef;
        } // getFieldDef()
        /// <summary>
        /// Builds a new list on each call in the order id, destinationDatastore, sourceDatastore.
        /// Each entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() { 
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add( new XmlManagedMsg.Fdef( "id",XmlManagedMsg.PrimitiveType.Int32,3355,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "destinationDatastore",XmlManagedMsg.PrimitiveType.Dtype,15585033,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "sourceDatastore",XmlManagedMsg.PrimitiveType.Dtype,453020,false ,false));
        return  fdefList; } //getAllFields()
        /// <summary>
        /// Returns a fresh attribute describing how one field is serialized, or null when the id is
        /// unknown or the requested kind does not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId
                                                        ,XmlManagedMsg.AttributeEnum attributeName ) { 
            switch ( fieldId%10 ) {
            case 0:
                switch ( fieldId ) {
                case  453020 :
            
            
            // Datastore fields answer Element (unqualified, as on the property) and
            // IMWSDataMember; a request for XmlAttribute returns null.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.Element:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

            } // inner switch
            break;

            case 3:
                switch ( fieldId ) {
                case  15585033 :
            
            
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.Element:
                return  new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  3355 :
            
            
            // id answers XmlAttribute rather than Element, mirroring its property declaration, so
            // a request for Element returns null.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

            } // inner switch
            break;
        } // outer switch
        return null ;
        } // getFieldAttribute()
        /// <summary>
        /// Mirrors the attributes on the class: DataContract is reported as IMWSDataContract, and
        /// any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationDatastoreReplication") {
                    Namespace = "",
                    IsNullable = false
                } ;
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
        // never got here
        } // getClassAttribute()
    }
}
