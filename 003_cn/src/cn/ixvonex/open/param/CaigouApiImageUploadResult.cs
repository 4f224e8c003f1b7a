/*
 * Response of the image upload. It holds a nullable success flag, an error code, a numeric id and
 * several image URL strings in different sizes. The fields are private and reach the serializer
 * only through their DataMember attributes, and Order 1 to 9 fixes their sequence. The nullable
 * success and id stay null when absent, so callers can tell a missing value from false or 0.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiImageUploadResult{

    [DataMember (Order = 1)]
    private   bool?  success;

    [DataMember (Order = 2)]
    private   string  errorCode;

    [DataMember (Order = 3)]
    private   long?  id;

    [DataMember (Order = 4)]
    private   string  imgUrl;

    [DataMember (Order = 5)]
    private   string  searchImgUrl;

    [DataMember (Order = 6)]
    private   string  miniImgUrl;

    /// <summary>
    /// DataMember has no Name here, so the serialized member names are the field names, including
    /// their size digits. Renaming a field changes its name on the wire.
    /// </summary>
    [DataMember (Order = 7)]
    private   string  imgUrl64x64;

    [DataMember (Order = 8)]
    private   string  imgUrl220x220;

    [DataMember (Order = 9)]
    private   string  imgUrl310x310;

    /// <summary>
    /// Returns null, not false, when success was never set or not present. Check HasValue before
    /// reading it as a bool.
    /// </summary>
    public  bool?  getSuccess(){
        return success;
    }
    

    /// <summary>
    /// Takes a plain bool, so once the flag is set this setter cannot reset it to null.
    /// </summary>
    public void setSuccess(bool  success){
        this.success=success;
    }
    
    public  string  getErrorCode(){
        return errorCode;
    }
    

    public void setErrorCode(string  errorCode){
        this.errorCode=errorCode;
    }
    
    public  long?  getId(){
        return id;
    }
    

    public void setId(long  id){
        this.id=id;
    }
    
    public  string  getImgUrl(){
        return imgUrl;
    }
    

    public void setImgUrl(string  imgUrl){
        this.imgUrl=imgUrl;
    }
    
    public  string  getSearchImgUrl(){
        return searchImgUrl;
    }
    

    public void setSearchImgUrl(string  searchImgUrl){
        this.searchImgUrl=searchImgUrl;
    }
    
    public  string  getMiniImgUrl(){
        return miniImgUrl;
    }
    

    public void setMiniImgUrl(string  miniImgUrl){
        this.miniImgUrl=miniImgUrl;
    }
    
    public  string  getImgUrl64x64(){
        return imgUrl64x64;
    }
    

    public void setImgUrl64x64(string  imgUrl64x64){
        this.imgUrl64x64=imgUrl64x64;
    }
    
    public  string  getImgUrl220x220(){
        return imgUrl220x220;
    }
    

    public void setImgUrl220x220(string  imgUrl220x220){
        this.imgUrl220x220=imgUrl220x220;
    }
    
    public  string  getImgUrl310x310(){
        return imgUrl310x310;
    }
    

    public void setImgUrl310x310(string  imgUrl310x310){
        this.imgUrl310x310=imgUrl310x310;
    }
    

    
   

}
}
