/*
 * Carries nine integer statistics, all serialized as XML attributes of a
 * CVModels_ReplicationMonitorDetailStats element. Every property pairs a private int with a public
 * Specified flag raised by its setter, so an explicit 0 can be told from a value never assigned.
 * The CSMessageBase overrides give access by numeric field id. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket that id by its
 * last digit before matching it exactly. getAllFields and getClassAttribute return the same field
 * list and class attributes the declarations carry.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root name, the empty namespace and IsNullable = false are repeated in getClassAttribute,
    /// so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailStats", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationMonitorDetailStats : CSMessageBase
    {

        /// <summary>
        /// Like every value here, this is a 32-bit int and reads 0 until assigned.
        /// </summary>
        private int timeStampField;

        /// <summary>
        /// This public flag is raised by the timeStamp setter. Nothing in this class lowers it, so
        /// resetting it is left to callers writing the field directly.
        /// </summary>
        public bool timeStampFieldSpecified;

        private int IODeltaField;

        public bool IODeltaFieldSpecified;

        /// <summary>
        /// repDataDeltaActual and repDataDeltaComp are separate values with separate flags, so
        /// setting one never marks the other as specified.
        /// </summary>
        private int repDataDeltaActualField;

        public bool repDataDeltaActualFieldSpecified;

        private int repSetSizeField;

        public bool repSetSizeFieldSpecified;

        private int sizeInRpStoreField;

        public bool sizeInRpStoreFieldSpecified;

        /// <summary>
        /// The name and field id 3355 are the same as for id in
        /// ArrayReplicationDatastoreReplication; each class resolves the id through its own
        /// overrides.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <summary>
        /// IOPSDelta and IODelta are independent fields. Their ids, 8588175 and 6523442, fall into
        /// different buckets, 5 and 2.
        /// </summary>
        private int IOPSDeltaField;

        public bool IOPSDeltaFieldSpecified;

        private int repDataDeltaCompField;

        public bool repDataDeltaCompFieldSpecified;

        private int retentionField;

        public bool retentionFieldSpecified;
        /// <summary>
        /// All nine properties follow this shape. XmlAttribute controls XML output, DataMember
        /// covers data-contract serialization, and the setter raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int timeStamp
        {
            get
            {
                return this.timeStampField;
            }

            // Assigning any value, 0 included, raises timeStampFieldSpecified; setFieldValue goes
            // through this setter too.
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments to istimeStampSet are dropped; the getter only reads
        /// the flag.
        /// </summary>
        public bool istimeStampSet { set{}   get{return this.timeStampFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int IODelta
        {
            get
            {
                return this.IODeltaField;
            }

            set
            {
                this.IODeltaField = value;
                this.IODeltaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, writing this has no effect; to clear the state, write
        /// IODeltaFieldSpecified itself.
        /// </summary>
        public bool isIODeltaSet { set{}   get{return this.IODeltaFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int repDataDeltaActual
        {
            get
            {
                return this.repDataDeltaActualField;
            }

            set
            {
                this.repDataDeltaActualField = value;
                this.repDataDeltaActualFieldSpecified = true;
            }
        }
        public bool isrepDataDeltaActualSet { set{}   get{return this.repDataDeltaActualFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int repSetSize
        {
            get
            {
                return this.repSetSizeField;
            }

            set
            {
                this.repSetSizeField = value;
                this.repSetSizeFieldSpecified = true;
            }
        }
        public bool isrepSetSizeSet { set{}   get{return this.repSetSizeFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int sizeInRpStore
        {
            get
            {
                return this.sizeInRpStoreField;
            }

            set
            {
                this.sizeInRpStoreField = value;
                this.sizeInRpStoreFieldSpecified = true;
            }
        }
        public bool issizeInRpStoreSet { set{}   get{return this.sizeInRpStoreFieldSpecified;}}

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
                // setFieldValue for id 3355 lands here, so a value set by id behaves exactly like
                // one set by name.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { set{}   get{return this.idFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int IOPSDelta
        {
            get
            {
                return this.IOPSDeltaField;
            }

            set
            {
                this.IOPSDeltaField = value;
                this.IOPSDeltaFieldSpecified = true;
            }
        }
        public bool isIOPSDeltaSet { set{}   get{return this.IOPSDeltaFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int repDataDeltaComp
        {
            get
            {
                return this.repDataDeltaCompField;
            }

            set
            {
                this.repDataDeltaCompField = value;
                this.repDataDeltaCompFieldSpecified = true;
            }
        }
        public bool isrepDataDeltaCompSet { set{}   get{return this.repDataDeltaCompFieldSpecified;}}

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int retention
        {
            get
            {
                return this.retentionField;
            }

            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reads retentionFieldSpecified, so this stays false for a retention of 0 that
        /// was never assigned.
        /// </summary>
        public bool isretentionSet { set{}   get{return this.retentionFieldSpecified;}}
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// integer literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ReplicationMonitorDetailStats", "PrireVio", 2018479584);
        } // getClassDef() 
        /// <summary>
        /// Buckets by the id's last digit. 6 holds timeStamp (8796406) and repSetSize (12612646), 7
        /// holds repDataDeltaActual, 5 holds sizeInRpStore, id and IOPSDelta, 0 holds
        /// repDataDeltaComp, and 2 holds IODelta and retention. Digits 1, 3, 4, 8 and 9 have no
        /// case, so such ids reach the final return false at once.
        /// </summary>
        public override Boolean getFieldValue( int fieldId,
                                                ref object fieldValue) {
            switch ( fieldId%10 ) {
            case 6:
                switch ( fieldId ) {
                case  8796406 :
                    // The int is boxed. An unset field hands back 0 with a false result, so
                    // callers should test the return value before trusting a 0.
                    fieldValue = this.timeStamp;
                    return this.timeStampFieldSpecified;
        
                case  12612646 :
                    fieldValue = this.repSetSize;
                    return this.repSetSizeFieldSpecified;
        
            } // inner switch
            break;

            case 7:
                switch ( fieldId ) {
                case  4055807 :
                    fieldValue = this.repDataDeltaActual;
                    return this.repDataDeltaActualFieldSpecified;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  10111325 :
                    fieldValue = this.sizeInRpStore;
                    return this.sizeInRpStoreFieldSpecified;
        
                // id sits in bucket 5 because 3355 % 10 = 5, alongside 10111325 and 8588175.
                case  3355 :
                    fieldValue = this.id;
                    return this.idFieldSpecified;
        
                case  8588175 :
                    fieldValue = this.IOPSDelta;
                    return this.IOPSDeltaFieldSpecified;
        
            } // inner switch
            break;

            case 0:
                switch ( fieldId ) {
                case  11440320 :
                    fieldValue = this.repDataDeltaComp;
                    return this.repDataDeltaCompFieldSpecified;
        
            } // inner switch
            break;

            case 2:
                switch ( fieldId ) {
                case  6523442 :
                    fieldValue = this.IODelta;
                    return this.IODeltaFieldSpecified;
        
                case  4251422 :
                    fieldValue = this.retention;
                    return this.retentionFieldSpecified;
        
            } // inner switch
            break;
        } // outer switch
        // This is reached for any unmatched id, including 0 from getNameToFieldId, and leaves
        // fieldValue as the caller passed it.
        return false;
        } // getFieldValue()
        /// <summary>
        /// Every case unboxes with (int), so fieldValue must hold a boxed int; a boxed long, short
        /// or null throws. Writes go through the properties and raise their Specified flags, and an
        /// unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                             object fieldValue)  {
            switch ( fieldId%10 ) {
            case 6:
                switch ( fieldId ) {
                case  8796406 :
                    this.timeStamp = (int)fieldValue;
                    return;
        
                case  12612646 :
                    this.repSetSize = (int)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 7:
                switch ( fieldId ) {
                case  4055807 :
                    this.repDataDeltaActual = (int)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  10111325 :
                    this.sizeInRpStore = (int)fieldValue;
                    return;
        
                case  3355 :
                    this.id = (int)fieldValue;
                    return;
        
                case  8588175 :
                    this.IOPSDelta = (int)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 0:
                switch ( fieldId ) {
                case  11440320 :
                    this.repDataDeltaComp = (int)fieldValue;
                    return;
        
            } // inner switch
            break;

            case 2:
                switch ( fieldId ) {
                case  6523442 :
                    this.IODelta = (int)fieldValue;
                    return;
        
                case  4251422 :
                    this.retention = (int)fieldValue;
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
        /// Checks names in declaration order with exact, case-sensitive comparison, so iodelta or
        /// IoDelta return 0. Any other name returns 0 too, which no switch case below matches.
        /// </summary>
        public override int getNameToFieldId( string fieldName){
            if ( fieldName == "timeStamp" ) return 8796406;
            if ( fieldName == "IODelta" ) return 6523442;
            if ( fieldName == "repDataDeltaActual" ) return 4055807;
            if ( fieldName == "repSetSize" ) return 12612646;
            if ( fieldName == "sizeInRpStore" ) return 10111325;
            if ( fieldName == "id" ) return 3355;
            if ( fieldName == "IOPSDelta" ) return 8588175;
            if ( fieldName == "repDataDeltaComp" ) return 11440320;
            if ( fieldName == "retention" ) return 4251422;
            return 0;
        } // getNameToFieldId()
        /// <summary>
        /// This uses the same buckets as getFieldValue and returns null for an id that matches no
        /// case. Every field reports Int32, together with its own name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            XmlManagedMsg.Fdef fdef = null;
            switch ( fieldId%10 ) {
            case 6:
                switch ( fieldId ) {
                case  8796406 :
                    fdef = new XmlManagedMsg.Fdef( "timeStamp",XmlManagedMsg.PrimitiveType.Int32,8796406,false ,false);
                    return fdef;
        
                case  12612646 :
                    fdef = new XmlManagedMsg.Fdef( "repSetSize",XmlManagedMsg.PrimitiveType.Int32,12612646,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 7:
                switch ( fieldId ) {
                case  4055807 :
                    fdef = new XmlManagedMsg.Fdef( "repDataDeltaActual",XmlManagedMsg.PrimitiveType.Int32,4055807,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 5:
                switch ( fieldId ) {
                case  10111325 :
                    fdef = new XmlManagedMsg.Fdef( "sizeInRpStore",XmlManagedMsg.PrimitiveType.Int32,10111325,false ,false);
                    return fdef;
        
                case  3355 :
                    fdef = new XmlManagedMsg.Fdef( "id",XmlManagedMsg.PrimitiveType.Int32,3355,false ,false);
                    return fdef;
        
                case  8588175 :
                    fdef = new XmlManagedMsg.Fdef( "IOPSDelta",XmlManagedMsg.PrimitiveType.Int32,8588175,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 0:
                switch ( fieldId ) {
                case  11440320 :
                    fdef = new XmlManagedMsg.Fdef( "repDataDeltaComp",XmlManagedMsg.PrimitiveType.Int32,11440320,false ,false);
                    return fdef;
        
            } // inner switch
            break;

            case 2:
                switch ( fieldId ) {
                case  6523442 :
                    fdef = new XmlManagedMsg.Fdef( "IODelta",XmlManagedMsg.PrimitiveType.Int32,6523442,false ,false);
                    return fdef;
        
                case  4251422 :
                    fdef = new XmlManagedMsg.Fdef( "retention",XmlManagedMsg.PrimitiveType.Int32,4251422,false ,false);
                    return fdef;
        
            } // inner switch
            break;
        } // outer switch
        return fdef;
        } // getFieldDef()
        /// <summary>
        /// Builds a new list on each call in declaration order rather than bucket order, and each
        /// entry equals what getFieldDef returns for that id. A field added to the class needs an
        /// entry here, in getNameToFieldId, and in each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() { 
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add( new XmlManagedMsg.Fdef( "timeStamp",XmlManagedMsg.PrimitiveType.Int32,8796406,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "IODelta",XmlManagedMsg.PrimitiveType.Int32,6523442,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "repDataDeltaActual",XmlManagedMsg.PrimitiveType.Int32,4055807,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "repSetSize",XmlManagedMsg.PrimitiveType.Int32,12612646,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "sizeInRpStore",XmlManagedMsg.PrimitiveType.Int32,10111325,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "id",XmlManagedMsg.PrimitiveType.Int32,3355,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "IOPSDelta",XmlManagedMsg.PrimitiveType.Int32,8588175,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "repDataDeltaComp",XmlManagedMsg.PrimitiveType.Int32,11440320,false ,false));
            fdefList.Add( new XmlManagedMsg.Fdef( "retention",XmlManagedMsg.PrimitiveType.Int32,4251422,false ,false));
        return  fdefList; } //getAllFields()
        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttribute and IMWSDataMember. A
        /// request for Element or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId
                                                        ,XmlManagedMsg.AttributeEnum attributeName ) { 
            switch ( fieldId%10 ) {
            case 6:
                switch ( fieldId ) {
                case  8796406 :
            
            
            // Each case returns from this nested switch, so control never falls into the next
            // field's case.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

                case  12612646 :
            
            
            // repSetSize shares bucket 6 with timeStamp, and the inner switch tells them apart by
            // the full id.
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

            case 7:
                switch ( fieldId ) {
                case  4055807 :
            
            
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

            case 5:
                switch ( fieldId ) {
                case  10111325 :
            
            
            // Bucket 5 holds three fields, the most of any bucket; each answers the same two
            // attribute kinds.
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

                case  3355 :
            
            
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

                case  8588175 :
            
            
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

            case 0:
                switch ( fieldId ) {
                case  11440320 :
            
            
            // repDataDeltaComp is the only field in bucket 0 because 11440320 % 10 = 0.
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

            case 2:
                switch ( fieldId ) {
                case  6523442 :
            
            
            switch ( attributeName ) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return  new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
               return new XmlManagedMsg.IMWSDataMember();
               default: return null;
                   }
        // never got here

                case  4251422 :
            
            
            // retention (4251422) shares bucket 2 with IODelta (6523442).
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
        // Reached only for ids matching no case, since every matched id returns from its nested
        // attribute switch.
        return null ;
        } // getFieldAttribute()
        /// <summary>
        /// Mirrors the attributes on the class: DataContract is reported as IMWSDataContract, and
        /// any kind other than Serializable, XmlRoot and IMWSDataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailStats") {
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
