namespace Solmeto.Api
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum TypeRaccourci
    {
        [System.Runtime.Serialization.EnumMember(Value = @"article")]
        Article = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"client")]
        Client = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"commentaire")]
        Commentaire = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"processFacturation")]
        ProcessFacturation = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"groupe")]
        Groupe = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"piece")]
        Piece = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"typeSuiviFond")]
        TypeSuiviFond = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"mouvementStock")]
        MouvementStock = 7,
    }
}
