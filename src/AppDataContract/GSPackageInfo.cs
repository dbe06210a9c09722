/*
 * Holds a platform name, a download link, a platform id and a nested
 * CvEntitiesDataContract.PackageEntity, readable through ordinary properties and through the
 * id-keyed accessors overridden from CSMessageBase. Each property setter also raises a public
 * Specified flag, and the id-keyed getters return that flag as their "is set" answer. The id-keyed
 * methods first narrow a request by fieldId % 10 and then match the exact id, so getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all agree on the same four
 * ids. A new instance reports every field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using CvEntitiesDataContract;

using System.Xml;

namespace AppDataContract{
  [System.SerializableAttribute()]
  [XmlRootAttribute("App_GSPackageInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
    public class GSPackageInfo: CSMessageBase {
 
        /// <summary>
        /// Backing store for PlatformName; each backing field below is paired with a public flag
        /// that starts false and becomes true on the first assignment through the property.
        /// </summary>
        private string PlatformNameField;
        /// <summary>
        /// Public, so a caller can raise or clear it directly without touching the value, and
        /// getFieldValue returns it unchanged.
        /// </summary>
        public bool PlatformNameFieldSpecified = false;

        private string downloadLinkField;
        public bool downloadLinkFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so only PlatformIdFieldSpecified tells an explicit 0 apart from a
        /// value never assigned.
        /// </summary>
        private int PlatformIdField;
        public bool PlatformIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned; a null here is reported as unset by getFieldValue whatever the flag
        /// says.
        /// </summary>
        private CvEntitiesDataContract.PackageEntity gsPackageNameField;
        public bool gsPackageNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformName {
            get {
                return this.PlatformNameField;
            }
            // Assigning null still raises PlatformNameFieldSpecified; the same holds for the other
            // setters in this class.
            set {
                this.PlatformNameField = value;
                this.PlatformNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is discarded and the
        /// flag changes only through PlatformName's setter. The other is...Set properties follow
        /// this pattern.
        /// </summary>
        public bool isPlatformNameSet {
            get {
                return this.PlatformNameFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                this.downloadLinkField = value;
                this.downloadLinkFieldSpecified = true;
            }
        }

        public bool isdownloadLinkSet {
            get {
                return this.downloadLinkFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlatformId {
            get {
                return this.PlatformIdField;
            }
            set {
                this.PlatformIdField = value;
                this.PlatformIdFieldSpecified = true;
            }
        }

        public bool isPlatformIdSet {
            get {
                return this.PlatformIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// The only property here written as an unqualified child element; the three scalar
        /// properties above are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity gsPackageName {
            get {
                return this.gsPackageNameField;
            }
            set {
                this.gsPackageNameField = value;
                this.gsPackageNameFieldSpecified = true;
            }
        }

        public bool isgsPackageNameSet {
            get {
                return this.gsPackageNameFieldSpecified;
            }
            set {
                ;
            }
        }

    /// <summary>
    /// Returns a new Cdef on each call that carries the class name, namespace and numeric class id
    /// used by the CSMessageBase machinery.
    /// </summary>
    public override Cdef getClassDef(){
        return new Cdef("GSPackageInfo", "AppDataContract", 511806856);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set. An id is
    /// bucketed by its last digit, e.g. 14089486 % 10 = 6 goes to case 6, and is then matched
    /// exactly. A negative id gives a negative remainder in C#, matches no case, and returns false
    /// with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue){
        switch(fieldId % 10){
            case 6 : {
                if(fieldId == 14089486){
                    // fieldValue receives PlatformId even when it is unset (then 0), so callers
                    // must read the return value, not the value, to know whether it was assigned.
                    fieldValue = PlatformId;
                    return PlatformIdFieldSpecified;
                }
                // PlatformName also ends in 6, so it shares case 6 with PlatformId and is told
                // apart only by the full id.
                if(fieldId == 932286){
                    fieldValue = PlatformName;
                    return PlatformNameFieldSpecified;
                }
                return false;
            }
            case 4 : {
                if(fieldId == 1534114){
                    fieldValue = downloadLink;
                    return downloadLinkFieldSpecified;
                }
                return false;
            }
            case 7 : {
                if(fieldId == 1646437){
                    // For a null entity, fieldValue gets a new empty PackageEntity and the result
                    // is false even if the flag is true. The new instance is not stored back, so
                    // gsPackageName stays null.
                    if(gsPackageName == null){
                        fieldValue = new CvEntitiesDataContract.PackageEntity();
                        return false;
                    }
                    fieldValue = gsPackageName;
                    return gsPackageNameFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }
    /// <summary>
    /// Routes a boxed value through the matching property, so the Specified flag is raised just as
    /// with direct assignment, and an unknown id is ignored. A wrong runtime type throws
    /// InvalidCastException, and a null for PlatformId throws NullReferenceException on unboxing. A
    /// null for a string or entity field is accepted and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId % 10){
            case 6 : {
                if(fieldId == 14089486){
                    PlatformId = (int)fieldValue;
                }
                if(fieldId == 932286){
                    PlatformName = (string)fieldValue;
                }
                return;
            }
            case 4 : {
                if(fieldId == 1534114){
                    downloadLink = (string)fieldValue;
                }
                return;
            }
            case 7 : {
                if(fieldId == 1646437){
                    gsPackageName = (CvEntitiesDataContract.PackageEntity)fieldValue;
                }
                return;
            }}
    }
    /// <summary>
    /// No field here is a list, and the switch has no cases, so every id returns null,
    /// gsPackageName included.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
        switch(fieldId % 10){
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. An unknown name yields
    /// 0, whose last digit 0 matches no case in the other lookups, so they report nothing for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "PlatformName" : {
                return 932286;
            }
            case "PlatformId" : {
                return 14089486;
            }
            case "downloadLink" : {
                return 1534114;
            }
            case "gsPackageName" : {
                return 1646437;
            }
        }
        return 0;
    }
    /// <summary>
    /// Describes one field by name, primitive type and id, with gsPackageName given as
    /// PrimitiveType.Object; an unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        switch(fieldId % 10){
            case 6 : {
                if(fieldId == 14089486){
                    return new Fdef("PlatformId", PrimitiveType.Int, 14089486, false, false);
                }
                if(fieldId == 932286){
                    return new Fdef("PlatformName", PrimitiveType.String, 932286, false, false);
                }
                return null;
            }
            case 4 : {
                if(fieldId == 1534114){
                    return new Fdef("downloadLink", PrimitiveType.String, 1534114, false, false);
                }
                return null;
            }
            case 7 : {
                if(fieldId == 1646437){
                    return new Fdef("gsPackageName", PrimitiveType.Object, 1646437, false, false);
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. Its order is not the order
    /// of the switch cases elsewhere, so fields should be matched by id, not by position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        return new System.Collections.Generic.List<Fdef>(){
                                      new Fdef("PlatformName", PrimitiveType.String, 932286, false, false),
                                      new Fdef("downloadLink", PrimitiveType.String, 1534114, false, false),
                                      new Fdef("PlatformId", PrimitiveType.Int, 14089486, false, false),
                                      new Fdef("gsPackageName", PrimitiveType.Object, 1646437, false, false),
        };
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. The three scalars give
    /// XmlAttributeAttribute, gsPackageName gives an unqualified XmlElementAttribute, and all four
    /// give IMWSDataMember. Asking a field for an attribute it does not carry, e.g.
    /// xmlElementAttribute for PlatformId, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId % 10){
            case 6 : {
                if(fieldId == 14089486){
                    switch(attributeName){
                        case AttributeEnum.xmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                if(fieldId == 932286){
                    switch(attributeName){
                        case AttributeEnum.xmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 4 : {
                if(fieldId == 1534114){
                    switch(attributeName){
                        case AttributeEnum.xmlAttributeAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
            case 7 : {
                if(fieldId == 1646437){
                    switch(attributeName){
                        case AttributeEnum.xmlElementAttribute: {
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.IMWSDataMember: {
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                return null;
            }
        }
        return null;
    }
    /// <summary>
    /// Each call builds new instances; the XmlRootAttribute carries the same root name, empty
    /// namespace and IsNullable false as the class declaration, and any other enum value returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.systemSerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.xmlRootAttribute: {
                return new XmlRootAttribute("App_GSPackageInfo"){Namespace = "", IsNullable = false};
            }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
        }
        return null;
    }

    }
}
