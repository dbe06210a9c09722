/*
 * Carries two lists, one of ClientEntity and one of MemberServer, each with a presence flag. The
 * XmlManagedMsg layer reads, writes and builds them by integer field id. A read turns a missing
 * list into an empty one without storing it. getElementInstance supplies a blank element of the
 * matching type for each list, and getFieldDef marks both fields with a true fourth argument. The
 * ids 14350430 and 2065814 end in 0 and 4, which selects their switch cases.
 */
namespace AppDataContract {

    using System;
    using System.Xml.Serialization;

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365MemberServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetO365MemberServersResponse : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> indexServersField;
        
        /// <summary>
        /// The property setter raises this even when the list it is given is null.
        /// </summary>
        public bool indexServersFieldSpecified;
        
        private System.Collections.Generic.List<MemberServer> memberServersField;
        
        public bool memberServersFieldSpecified;
        

        
        /// <summary>
        /// Each list item is written as its own indexServers element; the ListAttribute names the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its setter is empty, so assignments are ignored.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetO365MemberServersResponse", "AppDataContract", 505534910);
        }
        
        /// <summary>
        /// A null list yields a new empty list and false, even when the flag is set, because the
        /// null check comes first. A non-null list is handed back as the same instance, so a
        /// caller's changes reach this object, and the flag becomes the result.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 0:
                    if ( fieldId == 14350430 )
            {
                        if ( indexServers == null )
                        {
                            // The empty list goes only to the caller and is not stored, so
                            // indexServers stays null.
                            fieldValue = new System.Collections.Generic.List<ClientEntity>();
                            return false;
                        }
                        fieldValue = indexServers;
            return indexServersFieldSpecified;
            }
        break;
                case 4:
                    if ( fieldId == 2065814 )
            {
                        if ( memberServers == null )
                        {
                            fieldValue = new System.Collections.Generic.List<MemberServer>();
                            return false;
                        }
                        fieldValue = memberServers;
            return memberServersFieldSpecified;
            }
        break;
            }

            return false;
        }
        
        /// <summary>
        /// Casts to the exact generic list type, so any other collection type throws
        /// InvalidCastException. Null is accepted and stores null with the flag set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( (fieldId % 10) ) 
            {
                case 0:
                    if ( fieldId == 14350430 )
            {
                        indexServers = (System.Collections.Generic.List<ClientEntity>)fieldValue;
            }
        break;
                case 4:
                    if ( fieldId == 2065814 )
            {
                        memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
            }
        break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty ClientEntity for 14350430 and a new MemberServer for 2065814; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        return new ClientEntity();
                    }
                break;
                case 4:
                    if ( fieldId == 2065814 )
                    {
                        return new MemberServer();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName ) 
            {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are CComplex with a true fourth argument, whereas the single-valued fields
        /// in the other message classes pass false.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch ( (fieldId % 10) ) 
            {
                case 0:
                    if ( fieldId == 14350430 )
            {
                        return new Fdef("indexServers", PrimitiveType.CComplex, 14350430, true, false);
            }
        break;
                case 4:
                    if ( fieldId == 2065814 )
            {
                        return new Fdef("memberServers", PrimitiveType.CComplex, 2065814, true, false);
            }
        break;
            }
            return null;
        }
        
        /// <summary>
        /// New list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retvar = new System.Collections.Generic.List<Fdef>();
            retvar.Add( new Fdef("indexServers", PrimitiveType.CComplex, 14350430, true, false));
            retvar.Add( new Fdef("memberServers", PrimitiveType.CComplex, 2065814, true, false));
            return retvar;
        }
        
        /// <summary>
        /// Rebuilds the property attributes for the message layer, with IMWSDataMember in place of
        /// DataMember; unsupported kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch ( (fieldId % 10) ) 
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This type name differs from the one in the property's own
                                // ListAttribute, so editing one leaves the other as it is.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    if ( fieldId == 2065814 )
                    {
                        switch ( attributeName ) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // This type name also differs from the string in the property's
                                // ListAttribute, so the two must be edited separately.
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot values must stay equal to those on the class declaration.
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
                    return new XmlRootAttribute("App_GetO365MemberServersResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
