using System;
using Solmeto.Api;

namespace Solmeto.Security
{
    /// <summary>
    /// Interface pour tous les DTO qui habritent des champs de traçabilité
    /// </summary>
    /// <remarks>
    /// Si votre dto implémente cette interface, le ISolmetoApi ne la supportant pas par defaut, il faut pour l'instant
    /// regenerer son client pour supporter ces champs.
    /// </remarks>
    public interface ITrackable
    {
        Guid? CreatedBy { get; set; }
        /// <summary>
        /// CreatedOn is not nullable, so every trackable record carries a creation time even when
        /// CreatedBy is null.
        /// </summary>
        DateTimeOffset CreatedOn { get; set; }

        /// <summary>
        /// ModifiedBy and ModifiedOn are nullable, so a record that was never modified has no
        /// stamp.
        /// </summary>
        Guid? ModifiedBy { get; set; }
        DateTimeOffset? ModifiedOn { get; set; }

        /// <summary>
        /// DeletedBy and DeletedOn are nullable, so a record with no deletion stamp has both left
        /// null rather than set to a default value.
        /// </summary>
        Guid? DeletedBy { get; set; }
        DateTimeOffset? DeletedOn { get; set; }
    }

    /// <summary>
    /// The member order fixes the underlying values: Unlock is 0 and is the default of an
    /// uninitialised LoginMode.
    /// </summary>
    public enum LoginMode
    {
        /// <summary>
        /// Active passe en mode Login, unlock ou loginAccess
        /// </summary>
        Unlock,

        /// <summary>
        /// Active passe en mode Login, sans chercher à se connecter si possible
        /// </summary>
        Login,

        /// <summary>
        /// Active passe en mode login+access level
        /// </summary>
        AccessControl
    }
}

namespace Solmeto.Security.Interfaces
{
    /// <summary>
    /// Un <see cref="ISecurityTarget"/> est une entité qui peut être soumise à un contrôle
    /// d'accès et de sécurité
    /// </summary>
    /// <remarks>
    /// Les implémenteurs doivent impérativement nommer leur propriété d'identifiant Id
    /// et fonctionner sur la propriété de type int Id. Le système n'est pour l'heure pas adapté
    /// à des valeurs string par exemple. Il faudrait pour cela que le comportement
    /// de l'api change et que Solmeto.ApiClient change de comportement à cette occasion.
    /// </remarks>
    public interface ISecurityTarget
    {
        /// <summary>
        /// Id is get-only here, so access checks can read the key but never assign it through this
        /// interface.
        /// </summary>
        int Id { get; }
    }

    public interface ISecurityScope
    {
        /// <summary>
        /// A scope is identified by an int Id, like a target, and is not a string key.
        /// </summary>
        int Id { get; }
    }
}
