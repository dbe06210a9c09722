/*
 * Holds one access-node configuration message with two boolean flags (useAllAccessNodes,
 * useScaleCompute) and two nested objects (scaleComputeInfo, memberServers). It exposes them in
 * two ways: as attribute-driven XML and data-contract properties, and through the numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the id-based methods read and write through those same properties,
 * so both routes share one set of backing fields and presence flags. Callers turn a name into an
 * id with getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches first on the id's last digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated in
    /// getClassAttribute, so a change to one must be made to the other or the two descriptions of
    /// the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class AccessNodeConfig : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute rather than a child element; because the setter marks the
        /// value as present even when it is false, an explicit false can be told apart from a value
        /// that was never assigned.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useAllAccessNodes {
            get {
                return this.useAllAccessNodesField;
            }
            set {
                this.useAllAccessNodesField = value;
                // The flag is raised after every assignment, whatever the value; no setter path
                // ever lowers it again, only a direct write to the public
                // useAllAccessNodesFieldSpecified field.
                this.useAllAccessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only reports presence;
        /// it changes only through useAllAccessNodes or the public flag field.
        /// </summary>
        public bool isuseAllAccessNodesSet {
            get {
                return this.useAllAccessNodesFieldSpecified;
            }
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudScaleComputeInfo scaleComputeInfo {
            get {
                return this.scaleComputeInfoField;
            }
            set {
                this.scaleComputeInfoField = value;
                // Assigning null still raises the flag; getFieldValue nevertheless reports the
                // field as absent, because its null check runs before the flag is read.
                this.scaleComputeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assigning here has no effect.
        /// </summary>
        public bool isscaleComputeInfoSet {
            get {
                return this.scaleComputeInfoFieldSpecified;
            }
            set {
            }
        }
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MemberServers memberServers {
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
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useScaleCompute {
            get {
                return this.useScaleComputeField;
            }
            set {
                this.useScaleComputeField = value;
                this.useScaleComputeFieldSpecified = true;
            }
        }
        public bool isuseScaleComputeSet {
            get {
                return this.useScaleComputeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing fields start at false or null; a default false alone cannot show whether a value
        /// was ever given, which is why each has a separate Specified flag below.
        /// </summary>
        private bool useAllAccessNodesField;
        
        private CloudScaleComputeInfo scaleComputeInfoField;
        
        private MemberServers memberServersField;
        
        private bool useScaleComputeField;
        
        /// <summary>
        /// These public flags are what getFieldValue returns as its presence result, and writing
        /// them directly is the only way to mark a field as not present again.
        /// </summary>
        public bool useAllAccessNodesFieldSpecified;
        public bool scaleComputeInfoFieldSpecified;
        public bool memberServersFieldSpecified;
        public bool useScaleComputeFieldSpecified;
        #region Generated code
      /// <summary>
      /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
      /// numeric code.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef("AccessNodeConfig", "AppDataContract", 509574280);
      }

      /// <summary>
      /// Hands back the current value through fieldValue and reports presence as the bool result.
      /// That result is the Specified flag for a matching field, and false for unknown ids and for
      /// null nested objects. For a null object field a fresh empty instance is still returned, so
      /// callers can read into it without a null check, while the false result tells them nothing
      /// was set.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          // The last decimal digit narrows the search before the exact match; for example 2065814
          // % 10 is 4, which leads to the group holding memberServers and useScaleCompute. A new
          // id must sit under the case for its own last digit or it is never found. A negative id
          // gives a negative remainder, matches no case and returns false.
          switch (fieldId % 10) {
              case 1:
                  switch (fieldId) {
                      case 3249331: // "useAllAccessNodes" xs:boolean?
                          fieldValue = this.useAllAccessNodes;
                          return this.useAllAccessNodesFieldSpecified;
                      default: break;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 2065814: // "memberServers" xmlmsg:DeclObj?
                          // This check comes before the flag is read, so a memberServers that was
                          // explicitly set to null is still reported as not present.
                          if (this.memberServers == null) {
                              fieldValue = new MemberServers();
                              return false;
                          }
                          fieldValue = this.memberServers;
                          return this.memberServersFieldSpecified;
                      case 915124: // "useScaleCompute" xs:boolean?
                          fieldValue = this.useScaleCompute;
                          return this.useScaleComputeFieldSpecified;
                      default: break;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 16660955: // "scaleComputeInfo" xmlmsg:DeclObj?
                          if (this.scaleComputeInfo == null) {
                              fieldValue = new CloudScaleComputeInfo();
                              return false;
                          }
                          fieldValue = this.scaleComputeInfo;
                          return this.scaleComputeInfoFieldSpecified;
                      default: break;
                  }
                  break;
              default: break;
          }
          // Reached for every id that matches no field, including the 0 that getNameToFieldId
          // returns for an unknown name.
          return false;
      } // getFieldValue

      /// <summary>
      /// Writes go through the public property setters, so each successful set also marks the field
      /// as specified; ids that match no field are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
          switch (fieldId % 10) {
              case 1:
                  switch (fieldId) {
                      case 3249331: // "useAllAccessNodes" xs:boolean?
                          // Unboxing needs a boxed bool: a null fieldValue throws
                          // NullReferenceException and a value of any other type throws
                          // InvalidCastException.
                          this.useAllAccessNodes = (bool)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 2065814: // "memberServers" xmlmsg:DeclObj?
                          // A reference cast, so null is accepted, stored and marked as specified;
                          // an object of another type throws InvalidCastException.
                          this.memberServers = (MemberServers)fieldValue;
                          break;
                      case 915124: // "useScaleCompute" xs:boolean?
                          this.useScaleCompute = (bool)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 16660955: // "scaleComputeInfo" xmlmsg:DeclObj?
                          this.scaleComputeInfo = (CloudScaleComputeInfo)fieldValue;
                          break;
                      default: break;
                  }
                  break;
              default: break;
          }
      } // setFieldValue

      /// <summary>
      /// Falls through to null for every id, since this class has no list-typed field whose
      /// elements would need to be created.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
              default: break;
          }
          return null;
      } // getElementInstance

      /// <summary>
      /// Matches the exact, case-sensitive property name; any other string, including the XML root
      /// name, yields 0, which no other method here recognizes.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
              case "useAllAccessNodes": return 3249331;
              case "scaleComputeInfo": return 16660955;
              case "memberServers": return 2065814;
              case "useScaleCompute": return 915124;
              default: return 0;
          }
      } // getNameToFieldId

      /// <summary>
      /// Builds a new descriptor per call from the field's name, primitive kind and id, and returns
      /// null for unknown ids; the same four descriptors are repeated in getAllFields, so a change
      /// here must be mirrored there.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
              case 1:
                  switch (fieldId) {
                      case 3249331: // "useAllAccessNodes" xs:boolean?
                          return new Fdef("useAllAccessNodes", PrimitiveType.Boolean, 3249331u, false, false); // useAllAccessNodes, xs:boolean?
                      default: break;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 2065814: // "memberServers" xmlmsg:DeclObj?
                          return new Fdef("memberServers", PrimitiveType.DeclObj, 2065814u, false, false); // memberServers, xmlmsg:DeclObj?
                      case 915124: // "useScaleCompute" xs:boolean?
                          return new Fdef("useScaleCompute", PrimitiveType.Boolean, 915124u, false, false); // useScaleCompute, xs:boolean?
                      default: break;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 16660955: // "scaleComputeInfo" xmlmsg:DeclObj?
                          return new Fdef("scaleComputeInfo", PrimitiveType.DeclObj, 16660955u, false, false); // scaleComputeInfo, xmlmsg:DeclObj?
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldDef

      /// <summary>
      /// Lists the two booleans first and the two nested objects after, an order that differs from
      /// the property declarations; each entry's arguments match what getFieldDef returns for the
      /// same id.
      /// </summary>
      public override List<Fdef> getAllFields() {
	  return new List<Fdef>() {
            new Fdef("useAllAccessNodes", PrimitiveType.Boolean, 3249331u, false, false), // useAllAccessNodes, xs:boolean?
            new Fdef("useScaleCompute", PrimitiveType.Boolean, 915124u, false, false), // useScaleCompute, xs:boolean?
            new Fdef("scaleComputeInfo", PrimitiveType.DeclObj, 16660955u, false, false), // scaleComputeInfo, xmlmsg:DeclObj?
            new Fdef("memberServers", PrimitiveType.DeclObj, 2065814u, false, false) // memberServers, xmlmsg:DeclObj?
	    }; // return new List ...
      } // getAllFields

      /// <summary>returns an instance of the given attribute for this field</summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Each field answers only for the attribute kinds it is declared with: XmlAttribute for
          // the two booleans, an unqualified XmlElement for the two objects, and IMWSDataMember
          // for all four. Any other kind, or an unknown id, returns null.
          switch (fieldId % 10) {
              case 1:
                  switch (fieldId) {
                      case 3249331: // "useAllAccessNodes" xs:boolean?
                          switch (attributeName) {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              case 4:
                  switch (fieldId) {
                      case 2065814: // "memberServers" xmlmsg:DeclObj?
                          switch (attributeName) {
                              case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      case 915124: // "useScaleCompute" xs:boolean?
                          switch (attributeName) {
                              case AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              case 5:
                  switch (fieldId) {
                      case 16660955: // "scaleComputeInfo" xmlmsg:DeclObj?
                          switch (attributeName) {
                              case AttributeEnum.XmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case AttributeEnum.IMWSDataMember:
                                  return new IMWSDataMember();
                              default: return null;
                          }
                      default: break;
                  }
                  break;
              default: break;
          }
          return null;
      } // getFieldAttribute

      /// <summary>returns an instance of the given attribute for this class</summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Answers for Serializable, for an XmlRoot with the same name, empty namespace and
          // IsNullable false as on the class, and for IMWSDataContract; any other attribute kind
          // returns null.
          switch(attributeName) {
              case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeConfig"){Namespace = "", IsNullable = false};
              case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
              default: return null;
          }
      } // getClassAttribute
      #endregion

    }
}
