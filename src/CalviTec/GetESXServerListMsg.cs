/*
 * Holds a request message carrying one data-center entity and a response message carrying a list
 * of ESX server entities, both derived from CSMessageBase. Each value is stored beside a public
 * flag that its property setter raises, which is how getFieldValue tells an assigned value from a
 * default one. The overridden lookup methods address fields by number: getNameToFieldId gives the
 * id, and the other methods switch on the id's last digit and then on the full id. The same ids,
 * names and Fdef arguments appear in several methods, so a change to a field must be made in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetESXServerListReq : CSMessageBase {
        
        /// <summary>
        /// Reference to the data-center entity; it stays null until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.DataCenterEntity dataCenterField;
        
        /// <summary>
        /// Raised by the dataCenter setter, including when null is assigned; it is public and this
        /// class never clears it.
        /// </summary>
        public bool dataCenterFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.DataCenterEntity dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;

                // After any assignment the flag is true, but getFieldValue still reports false
                // while the stored entity is null.
                this.dataCenterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag that getFieldValue returns.
        /// </summary>
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            // Written values are dropped, so the flag can only be reset through the public field.
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetESXServerListReq", "CalviTec", 370365513 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // 16433311 % 10 is 1, so the single field sits under case 1; any id with another
                // last digit returns false.
                switch( fieldId % 10 ) { // relative field Id
                    case 1: 
                        switch ( fieldId ) {
                            case 16433311:
                                // The object cast makes this a reference comparison, even if
                                // DataCenterEntity overloads ==. On null the caller gets a new
                                // empty entity and false.
                                if ( null == (object)this.dataCenter ) {
                                    fieldValue = new CvEntitiesDataContract.DataCenterEntity();
                                    return false;
                                }
                                else 
                                    fieldValue = this.dataCenter;
                                // For a non-null entity the result is the flag, which is true
                                // whenever the entity was set through the property.
                                return this.dataCenterFieldSpecified;
                        }
                    // Unknown ids ending in 1 break out to the final false.
                    break;
                }
            return false;
        } 
        
         
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 1:
                        switch ( fieldId ) {
                            case 16433311:
                                // Goes through the property, so the flag is raised. A
                                // non-DataCenterEntity value throws InvalidCastException, and null
                                // is stored.
                                this.dataCenter = ( (CvEntitiesDataContract.DataCenterEntity) fieldValue );
                                break;
                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// The only field is a single entity rather than a list, so there is no element type and
        /// every id gets null.
        /// </summary>
        override public object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                   default:
                    return null;
                }
        } 
        
         
        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else, null included, gives 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
                switch( fieldName ) { 
                    case "dataCenter":
                            return 16433311;
                    default:
                        return 0;
                }
            }
        
         
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 1:
                        switch ( fieldId) {
                            case 16433311:
                                // The fourth argument is false, as the field is not a list; the
                                // arguments must match the entry in getAllFields.
                                return new XmlManagedMsg.Fdef( "dataCenter", XmlManagedMsg.PrimitiveType.DotNetObj, 16433311, false, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// New single-entry list on every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "dataCenter", XmlManagedMsg.PrimitiveType.DotNetObj, 16433311, false, false)
                };
        } 
        
         
        /// <summary>
        /// Answers for the attribute kinds on the dataCenter property and null for other kinds, ids
        /// or last digits.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 1:
                        switch ( fieldId ) {
                            case 16433311:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is given, which matches the property's
                                        // attribute, so XmlSerializer names the element after the
                                        // property, dataCenter.
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }
            // The outer switch has no default, so a last digit other than 1 ends here.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for three class-level attribute kinds; the XmlRoot values repeat those on the
        /// class declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListReq"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetESXServerListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for ESXServerList; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerListField;
        
        /// <summary>
        /// Raised by the ESXServerList setter on any assignment, null included; it is public and
        /// never cleared here.
        /// </summary>
        public bool ESXServerListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("ESXServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ESXServerEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> ESXServerList {
            get {
                return this.ESXServerListField;
            }
            set {
                this.ESXServerListField = value;

                // A null assignment still raises the flag, but getFieldValue answers false while
                // the list is null.
                this.ESXServerListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag that getFieldValue returns; its setter drops writes.
        /// </summary>
        public bool isESXServerListSet {
            get {
                return this.ESXServerListFieldSpecified;
            }
            set {
                // do nothing. utilized to support NHibernate
            }
        }
         
        override public XmlManagedMsg.Cdef  getClassDef() {
                // Builds a new Cdef on each call from the class name, the namespace string and a
                // fixed number.
                return new XmlManagedMsg.Cdef( "GetESXServerListResp", "CalviTec", 374814085 );
        } 
         
        override public bool getFieldValue( int fieldId, ref object fieldValue ) {
                // 8365963 % 10 is 3, which is the same id and case as ESXServerList in the request
                // classes.
                switch( fieldId % 10 ) { // relative field Id
                    case 3: 
                        switch ( fieldId ) {
                            case 8365963:
                                // A null list comes back as an empty list with false, so the
                                // caller never receives null here.
                                if ( null == this.ESXServerList ) {
                                    fieldValue = new List<CvEntitiesDataContract.ESXServerEntity>();
                                    return false;
                                }
                                else 
                                    fieldValue = this.ESXServerList;
                                return this.ESXServerListFieldSpecified;
                        }
                    // Unknown ids ending in 3, and all other last digits, end at the final false.
                    break;
                }
            return false;
        } 
        
         
        override public void setFieldValue( int fieldId, object fieldValue ) {
                switch( fieldId % 10 )  // relative field Id
                { 
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                // Direct cast through the property: the wrong type throws
                                // InvalidCastException, while null is stored and raises the flag.
                                this.ESXServerList = ( (System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity>) fieldValue );
                                break;
                        }
                    break;
                }
        } 
        
         
        /// <summary>
        /// Gives a blank ESXServerEntity for the list field so a reader can fill it and append it;
        /// other ids get null.
        /// </summary>
        override public object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3: 
                        switch ( fieldId ) {
                            case 8365963:
                                return new CvEntitiesDataContract.ESXServerEntity();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// Only ESXServerList is known; any other name, null included, gives 0.
        /// </summary>
        override public int getNameToFieldId( string fieldName ) {
                switch( fieldName ) { 
                    case "ESXServerList":
                            return 8365963;
                    default:
                        return 0;
                }
            }
        
         
        override public XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3:
                        switch ( fieldId) {
                            case 8365963:
                                return new XmlManagedMsg.Fdef( "ESXServerList", XmlManagedMsg.PrimitiveType.DotNetObj, 8365963, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
        } 
        
         
        /// <summary>
        /// New single-entry list on every call, with the same arguments that getFieldDef uses.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
                return new List<XmlManagedMsg.Fdef>{ 
                    new XmlManagedMsg.Fdef( "ESXServerList", XmlManagedMsg.PrimitiveType.DotNetObj, 8365963, true, false)
                };
        } 
        
         
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the list field and
        /// null for anything else.
        /// </summary>
        override public Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
                switch( fieldId % 10 ) { // relative field Id
                    case 3:
                        switch ( fieldId ) {
                            case 8365963:
                                switch( attributeName ) 
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("ESXServerList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ESXServerEntity");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }
                }
            // The outer switch has no default, so a last digit other than 3 ends here.
            return null;
        } 
        
         
        /// <summary>
        /// Answers for three class-level attribute kinds; the XmlRoot values repeat those on the
        /// class declaration.
        /// </summary>
        override public Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetESXServerListResp"){Namespace = "", IsNullable = false};

 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        } 
    }
