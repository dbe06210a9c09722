/*
 * Holds the parameters of a request to restore a review set's documents, either into a destination
 * container or for download, and exposes them both to XML and data-contract serializers and to a
 * field-id lookup scheme defined by CSMessageBase. Each value pairs a private backing field with a
 * public Specified flag that its property setter turns on, so callers can tell an assigned value
 * from a default. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * first dispatch on fieldId % 10 and then compare the full id. getNameToFieldId supplies those ids
 * from property names, so all of these must stay in step.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract {
  /// <summary>
  /// <para>Request to restore the documents within the specified Review Set to the specified archive.</para>
  /// </summary>
  [System.Serializable(), System.Xml.Serialization.XmlRoot("DM2ContentIndexing_RestoreByReviewSetIDReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
  public class RestoreByReviewSetIDReq : CSMessageBase {
    private Container containerField;
    /// <summary>
    /// Set to true by the container setter even when null is assigned; getFieldValue still reports
    /// false for a null container.
    /// </summary>
    public bool containerFieldSpecified;
    private string downloadFileNameField;
    public bool downloadFileNameFieldSpecified;
    /// <summary>
    /// A plain int rather than an enum, so it starts at 0, and restoreTypeFieldSpecified, not the
    /// value, tells whether a caller chose it.
    /// </summary>
    private int restoreTypeField;
    public bool restoreTypeFieldSpecified;
    private Container destContainerField;
    public bool destContainerFieldSpecified;
    private Container downloadContainerField;
    public bool downloadContainerFieldSpecified;
    private string userGuidField;
    public bool userGuidFieldSpecified;
    private eGroupingField groupingField;
    public bool groupingFieldSpecified;
    /// <summary>
    /// <para>The container you want to scan for the specified Review Sets. This container is the container that contains the Review Sets and Indexes.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Container container {
      get {
        return this.containerField;
      }
      set {
        this.containerField = value;
        this.containerFieldSpecified = true;
      }
    }                                                                                   
    /// <summary>
    /// Read-only view of containerFieldSpecified; assigning to it changes nothing, so the flag is
    /// raised only through the container setter or by writing the public field directly.
    /// </summary>
    public bool iscontainerSet {
      get {
        return this.containerFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>The name of the zip file to download the restored documents to.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string downloadFileName {
      get {
        return this.downloadFileNameField;
      }
      // Assigning null still marks the name as specified; getFieldValue then returns true with a
      // null value.
      set {
        this.downloadFileNameField = value;
        this.downloadFileNameFieldSpecified = true;
      }
    }                                                                                   
    public bool isdownloadFileNameSet {
      get {
        return this.downloadFileNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>Controls which documents will be restored.  Defaults to All.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int restoreType {
      get {
        return this.restoreTypeField;
      }
      set {
        this.restoreTypeField = value;
        this.restoreTypeFieldSpecified = true;
      }
    }                                                                                   
    public bool isrestoreTypeSet {
      get {
        return this.restoreTypeFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>The destination container where the documents will be restored to. If this is specified, then the request will not download</para>
    /// <para>the files.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Container destContainer {
      get {
        return this.destContainerField;
      }
      set {
        this.destContainerField = value;
        this.destContainerFieldSpecified = true;
      }
    }                                                                                   
    public bool isdestContainerSet {
      get {
        return this.destContainerFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>The container in the archive that will be the destination of where the requested documents will be restored to.  Use this to upload</para>
    /// <para>the files and then download them.</para>
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Container downloadContainer {
      get {
        return this.downloadContainerField;
      }
      // Like the other setters, this marks the field specified even for null, which getFieldValue
      // then hides by returning false.
      set {
        this.downloadContainerField = value;
        this.downloadContainerFieldSpecified = true;
      }
    }                                                                                   
    public bool isdownloadContainerSet {
      get {
        return this.downloadContainerFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>Destination user Guid for the restored ReviewSets in the user's explorer subfolder. </para>
    /// <para>Required when restoreType = DestinationContainer or RestoreDocsToDestinationArchiveAndDownload.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string userGuid {
      get {
        return this.userGuidField;
      }
      set {
        // Any string, including an empty one, is stored and flagged here without checks against
        // restoreType.
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
      }
    }                                                                                   
    public bool isuserGuidSet {
      get {
        return this.userGuidFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// <para>A grouping mode indicates whether or not restores for the same document set should be grouped.</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public eGroupingField grouping {
      get {
        return this.groupingField;
      }
      set {
        this.groupingField = value;
        this.groupingFieldSpecified = true;
      }
    }                                                                                   
    public bool isgroupingSet {
      get {
        return this.groupingFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Identifies this message type by class name and namespace for CSMessageBase.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("RestoreByReviewSetIDReq", "DM2ContentIndexingDataContract", 234887326);
    }
    /// <summary>
    /// Writes the matching field's current value to fieldValue and returns its Specified flag; an
    /// unknown id returns false and leaves fieldValue untouched. Example: 8240345 % 10 is 5, so
    /// only case 5 runs and only downloadContainer is compared.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search before the exact comparison; ids that share a digit,
      // such as 3009231 and 3054851, which both end in 1, are told apart inside the case.
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 3009231) {
            fieldValue = downloadFileName;
            return downloadFileNameFieldSpecified;
          }
          if (fieldId == 3054851) {
            fieldValue = grouping;
            return groupingFieldSpecified;
          }
          return false;
        case 2: 
          if (fieldId == 1579252) {
            fieldValue = userGuid;
            return userGuidFieldSpecified;
          }
          return false;
        case 4: 
          if (fieldId == 11198184) {
            fieldValue = restoreType;
            return restoreTypeFieldSpecified;
          }
          return false;
        case 5: 
          if (fieldId == 8240345) {
            // A null container yields a fresh empty Container and false, so callers never receive
            // null for an object field, even if the setter marked it specified.
            if (this.downloadContainer == null) {
              fieldValue = new Container();
              return false;
            }
            fieldValue = this.downloadContainer;
            return this.downloadContainerFieldSpecified;
          }
          // Only downloadContainer's id ends in 5, so any other id with that digit ends up here.
          return false;
        case 9: 
          if (fieldId == 8473729) {
            if (this.container == null) {
              fieldValue = new Container();
              return false;
            }
            fieldValue = this.container;
            return this.containerFieldSpecified;
          }
          if (fieldId == 3916799) {
            if (this.destContainer == null) {
              fieldValue = new Container();
              return false;
            }
            fieldValue = this.destContainer;
            return this.destContainerFieldSpecified;
          }
          return false;
        default: 
          return false;
      }
    }
    /// <summary>
    /// Assigns through the public properties, so each write also raises the matching Specified
    /// flag; an unknown id is ignored. The casts require the boxed value to have the field's exact
    /// type; for example, a boxed long for restoreType throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 3009231) {
            this.downloadFileName = (string)fieldValue;
            return;
          }
          if (fieldId == 3054851) {
            this.grouping = (eGroupingField)fieldValue;
            return;
          }
          // The break leaves the switch, and the method returns without changing anything.
          break;
        case 2: 
          if (fieldId == 1579252) {
            this.userGuid = (string)fieldValue;
            return;
          }
          break;
        case 4: 
          if (fieldId == 11198184) {
            this.restoreType = (int)fieldValue;
            return;
          }
          break;
        case 5: 
          if (fieldId == 8240345) {
            this.downloadContainer = (Container)fieldValue;
            return;
          }
          break;
        case 9: 
          if (fieldId == 8473729) {
            this.container = (Container)fieldValue;
            return;
          }
          if (fieldId == 3916799) {
            this.destContainer = (Container)fieldValue;
            return;
          }
          break;
      }
    }
    /// <summary>
    /// This hook builds no field of this message: the switch has no cases, so every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name, case-sensitively, to the id used by the other overrides. An unknown
    /// name returns 0, whose last digit matches no case, so getFieldValue returns false and
    /// getFieldDef returns null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "container":
          return 8473729;
        case "downloadFileName":
          return 3009231;
        case "restoreType":
          return 11198184;
        case "destContainer":
          return 3916799;
        case "downloadContainer":
          return 8240345;
        case "userGuid":
          return 1579252;
        case "grouping":
          return 3054851;
      }
      return 0;
    }
    /// <summary>
    /// Builds a new Fdef on each call with the same name, type and id as getAllFields; only
    /// grouping passes true as the last argument, alongside its enumeration type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 3009231) {
            return new Fdef("downloadFileName", PrimitiveType.String, 3009231, false, false);
          }
          if (fieldId == 3054851) {
            return new Fdef("grouping", PrimitiveType.enumeration, 3054851, false, true);
          }
          return null;
        case 2: 
          if (fieldId == 1579252) {
            return new Fdef("userGuid", PrimitiveType.String, 1579252, false, false);
          }
          return null;
        case 4: 
          if (fieldId == 11198184) {
            return new Fdef("restoreType", PrimitiveType.Int, 11198184, false, false);
          }
          return null;
        case 5: 
          if (fieldId == 8240345) {
            return new Fdef("downloadContainer", PrimitiveType.ObjectOf, 8240345, false, false);
          }
          return null;
        case 9: 
          if (fieldId == 8473729) {
            return new Fdef("container", PrimitiveType.ObjectOf, 8473729, false, false);
          }
          if (fieldId == 3916799) {
            return new Fdef("destContainer", PrimitiveType.ObjectOf, 3916799, false, false);
          }
          return null;
      }
      return null;
    }
    /// <summary>
    /// Lists the attribute-mapped fields first and the element-mapped containers last, not in
    /// declaration order; each entry must agree with getFieldDef for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(
          new Fdef[] {
              new Fdef("downloadFileName", PrimitiveType.String, 3009231, false, false),
              new Fdef("restoreType", PrimitiveType.Int, 11198184, false, false),
              new Fdef("userGuid", PrimitiveType.String, 1579252, false, false),
              new Fdef("grouping", PrimitiveType.enumeration, 3054851, false, true),
              new Fdef("container", PrimitiveType.ObjectOf, 8473729, false, false),
              new Fdef("destContainer", PrimitiveType.ObjectOf, 3916799, false, false),
              new Fdef("downloadContainer", PrimitiveType.ObjectOf, 8240345, false, false)});
    }
    /// <summary>
    /// Mirrors the attributes on the properties. downloadFileName, grouping, userGuid and
    /// restoreType answer XmlAttributeAttribute, and the three containers answer an unqualified
    /// XmlElementAttribute. Every one of them answers DataMemberAttribute with IMWSDataMember.
    /// Asking an attribute field for XmlElementAttribute, or an element field for
    /// XmlAttributeAttribute, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: 
          if (fieldId == 3009231) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 3054851) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
        case 2: 
          if (fieldId == 1579252) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
        case 4: 
          if (fieldId == 11198184) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
        case 5: 
          if (fieldId == 8240345) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
        case 9: 
          if (fieldId == 8473729) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          if (fieldId == 3916799) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
      }
      return null;
    }
    /// <summary>
    /// Recreates the class-level Serializable, XmlRoot and DataContract attributes on demand; the
    /// XmlRoot name and empty namespace must match the attribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreByReviewSetIDReq") {Namespace="", IsNullable=false};
      }
      // A second switch handles the data-contract case; any other attribute kind falls through to
      // null.
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
