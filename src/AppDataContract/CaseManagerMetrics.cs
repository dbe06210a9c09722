/*
 * Holds three unsigned counters, each paired with a public presence flag that its property setter
 * raises. The XmlManagedMsg message layer reaches them through integer field ids rather than
 * through reflection. getNameToFieldId turns a name into an id. The value, definition and
 * attribute lookups first switch on the id's last decimal digit and then check the full id, so an
 * unknown id ends in false, null or no action. The same three ids appear in every override and
 * must stay in step when a field is added or renamed.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CaseManagerMetrics", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CaseManagerMetrics : CSMessageBase {
        
        /// <summary>
        /// Backing store that reads as 0 until assigned; getFieldValue hands out that 0 even when
        /// nothing was set.
        /// </summary>
        private ulong numberOfItemsCIedField;
        
        /// <summary>
        /// The numberOfItemsCIed setter only ever sets this to true. It is public, so a caller can
        /// reset it to mark the value as absent again.
        /// </summary>
        public bool numberOfItemsCIedFieldSpecified;

        private ulong numberOfItemsField;
        
        public bool numberOfItemsFieldSpecified;
        
        private ulong sizeOfItemsField;
        
        public bool sizeOfItemsFieldSpecified;
        

        
        /// <summary>
        /// Assigning any value, including 0, marks the field as present. That is how getFieldValue
        /// tells a real zero apart from an unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong numberOfItemsCIed {
            get {
                return this.numberOfItemsCIedField;
            }
            set {
                this.numberOfItemsCIedField = value;
                this.numberOfItemsCIedFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter body is empty, so assigning to it changes nothing; only the property or the
        /// public flag field can change what it reports.
        /// </summary>
        public bool isnumberOfItemsCIedSet {
            get {
                return this.numberOfItemsCIedFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        

        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong sizeOfItems {
            get {
                return this.sizeOfItemsField;
            }
            set {
                this.sizeOfItemsField = value;
                this.sizeOfItemsFieldSpecified = true;
            }
        }
        
        
        public bool issizeOfItemsSet {
            get {
                return this.sizeOfItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CaseManagerMetrics", "AppDataContract", 519990214);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was explicitly set. Example:
        /// 9838752 ends in 2, reaches case 2, matches, boxes numberOfItems and returns its flag.
        /// 9838762 also lands in case 2 but fails the equality test, so it returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The digit switch only narrows the candidates; the equality test inside each case is
            // what decides.
            switch ( (fieldId % 10) ) 
            {
                case 2:
                    if ( fieldId == 9838752 )
            {
                        fieldValue = numberOfItems;
                        // The value is written even when the flag is false, so callers must check
                        // the return value rather than the value; an unset field yields 0.
                        return  numberOfItemsFieldSpecified;
            }
        break;
                case 3:
                    if ( fieldId == 7627813 )
            {
                        fieldValue = numberOfItemsCIed;
                        return  numberOfItemsCIedFieldSpecified;
            }
        break;
                case 6:
                    if ( fieldId == 10804456 )
            {
                        fieldValue = sizeOfItems;
                        return  sizeOfItemsFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the presence flag is raised as a side
        /// effect. The unboxing cast needs exactly a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 2:
                    if ( fieldId == 9838752 )
            {
                        numberOfItems = (ulong)fieldValue;
            }
        break;
                case 3:
                    if ( fieldId == 7627813 )
            {
                        numberOfItemsCIed = (ulong)fieldValue;
            }
        break;
                case 6:
                    if ( fieldId == 10804456 )
            {
                        sizeOfItems = (ulong)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// None of the fields is a list or a complex type, so there is no element to create and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, null included,
        /// returns 0, which none of the fields uses as an id.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "numberOfItemsCIed":
                    return 7627813;
                case "numberOfItems":
                    return 9838752;
                case "sizeOfItems":
                    return 10804456;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh definition for a known id, or null otherwise. Each counter is typed
        /// DataStreamSize, with the same trailing false flags that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 2:
                    if ( fieldId == 9838752 )
            {
                        return new Fdef("numberOfItems", PrimitiveType.DataStreamSize, 9838752, false, false);
            }
        break;
                case 3:
                    if ( fieldId == 7627813 )
            {
                        return new Fdef("numberOfItemsCIed", PrimitiveType.DataStreamSize, 7627813, false, false);
            }
        break;
                case 6:
                    if ( fieldId == 10804456 )
            {
                        return new Fdef("sizeOfItems", PrimitiveType.DataStreamSize, 10804456, false, false);
            }
        break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than id order, so callers
        /// may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("numberOfItemsCIed", PrimitiveType.DataStreamSize, 7627813, false, false));
            retvar.Add( new Fdef("numberOfItems", PrimitiveType.DataStreamSize, 9838752, false, false));
            retvar.Add( new Fdef("sizeOfItems", PrimitiveType.DataStreamSize, 10804456, false, false));
            return retvar;
        }
        
        /// <summary>
        /// Rebuilds the property attributes for the message layer, returning IMWSDataMember where
        /// the property carries DataMember. Asking for an attribute the field lacks, such as
        /// XmlElementAttribute, falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 2:
                    if ( fieldId == 9838752 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 3:
                    if ( fieldId == 7627813 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 6:
                    if ( fieldId == 10804456 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values here repeat those on the class declaration and must be changed
        /// together with them.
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
                    return new XmlRootAttribute("App_CaseManagerMetrics") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
