/*
 * Carries three optional proxy connection values, a host name, a client name and a port number, as
 * a message for the XmlManagedMsg framework. Each property setter stores the value and raises a
 * matching public "specified" flag, which getFieldValue returns so callers can tell unset fields
 * from set ones. Field access by number goes through a two-step dispatch: the id's last decimal
 * digit picks a case and the full id is then compared. getNameToFieldId, getFieldDef and
 * getAllFields share the same three ids, so a changed id has to be updated in each of these
 * methods and in the attribute getter.
 */
namespace CalviTec {
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxyInfo", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ProxyInfo : AppDataContract.CSMessageBase {
        
        private string hostNameField;
        
        public bool hostNameFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned; with portNumberFieldSpecified false, a 0 here means "not
        /// set" rather than port zero.
        /// </summary>
        private int portNumberField;
        
        /// <summary>
        /// Public, so callers can also set or clear it directly without going through the
        /// portNumber setter.
        /// </summary>
        public bool portNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet { 
            get {  return hostNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Marks the field as specified even for a null or empty name.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet { 
            get {  return clientNameFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            // No range check is made here; any int, including negative values or values above
            // 65535, is stored and flagged as set.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only portNumberFieldSpecified; assigning this property has no effect on the flag
        /// or the value.
        /// </summary>
        public bool isportNumberSet { 
            get {  return portNumberFieldSpecified;}
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ProxyInfo", "CalviTec", 370007068 );
        }
        /// <summary>
        /// For a known id it always writes the current value into fieldValue, set or not, and
        /// returns the field's flag; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Example: 2374442 % 10 = 2, 11732214 % 10 = 4, 1232979 % 10 = 9, so each of the three
            // fields has its own case. A negative id yields a negative remainder and reaches
            // default.
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2374442 ){
                        // The int is boxed into the object reference, so the caller receives a
                        // boxed copy of the port, not a reference to the field.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 11732214 ){
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 ){
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Ids that match no field are silently ignored. Each write goes through its property
        /// setter, which raises the specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2374442 ){
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.portNumber = (int)fieldValue;
                    }
                    break;
                case 4:
                    if( fieldId == 11732214 ){
                        // A non-string value throws InvalidCastException, while null is accepted
                        // and marks clientName as set.
                        this.clientName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 ){
                        this.hostName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id; none of the three fields is a nested message instance.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included; anything else gives 0, and 0
        /// % 10 = 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch( fieldName )
            {
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "portNumber":
                    return 2374442;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Port is described as IntType and both names as StringType, matching the property types
        /// that setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2374442 ){
                        return new XmlManagedMsg.Fdef( "portNumber", XmlManagedMsg.PrimitiveType.IntType,  2374442, false, false);
                    }
                    break;
                case 4:
                    if( fieldId == 11732214 ){
                        return new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.StringType,  11732214, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 ){
                        return new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.StringType,  1232979, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists fields in declaration order (host, client, port), which differs from the digit
        /// order used by the switches; callers should not rely on the two orders agreeing.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields()
        {
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() { 
                new XmlManagedMsg.Fdef( "hostName", XmlManagedMsg.PrimitiveType.StringType,  1232979, false, false),
                new XmlManagedMsg.Fdef( "clientName", XmlManagedMsg.PrimitiveType.StringType,  11732214, false, false),
                new XmlManagedMsg.Fdef( "portNumber", XmlManagedMsg.PrimitiveType.IntType,  2374442, false, false),
            };
        }
        /// <summary>
        /// Each of the three fields reports XmlAttribute and DataMember, matching the attributes on
        /// its property; any other requested attribute, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 2:
                    if( fieldId == 2374442 ){
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 11732214 ){
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 1232979 ){
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh attribute object on each call; the root element name matches the XmlRoot
        /// attribute on the class, and any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxyInfo"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
