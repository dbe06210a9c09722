/*
 * Carries one StoragePolicyEntity with a presence flag and exposes it to the XmlManagedMsg layer
 * by the integer id 6802317, which ends in 7. Reading a missing entity returns a blank one
 * together with false, while writes go through the property and raise the flag. getClassAttribute
 * also yields a StoredProcedureAttribute named ArchIsStubbingAllowed, which none of the other
 * classes here return.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using CvEntitiesDataContract;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StubbingAllowedByStoragePolicyReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        

        
        /// <summary>
        /// No element name is given, so XmlElementAttribute uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter is empty; it only reports the flag.
        /// </summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("StubbingAllowedByStoragePolicyReq", "AppDataContract", 514176418);
        }
        
        /// <summary>
        /// A null entity yields a new blank StoragePolicyEntity and false, ahead of any flag check.
        /// That blank object is not stored, so storagePolicy stays null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 7:
                    if ( fieldId == 6802317 )
            {
                        if ( storagePolicy == null )
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
            return storagePolicyFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// Casts to StoragePolicyEntity: null is accepted and still sets the flag, while a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 7:
                    if ( fieldId == 6802317 )
            {
                        storagePolicy = (StoragePolicyEntity)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// The only field is a single object, not a list, so no element instance is produced.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
            }
            return null;
        }
        
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "storagePolicy":
                    return 6802317;
            }
            return 0;
        }
        
        /// <summary>
        /// CComplex with a false fourth argument, as for every non-list field shown.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 7:
                    if ( fieldId == 6802317 )
            {
                        return new Fdef("storagePolicy", PrimitiveType.CComplex, 6802317, false, false);
            }
        break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("storagePolicy", PrimitiveType.CComplex, 6802317, false, false));
            return retvar;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 7:
                    if ( fieldId == 6802317 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The StoredProcedureAttribute case is extra in this class, with its name set through the
        /// object initializer; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_StubbingAllowedByStoragePolicyReq") { Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name="ArchIsStubbingAllowed"};
            }
            return null;
        }
    }
}
