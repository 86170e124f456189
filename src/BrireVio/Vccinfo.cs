/*
 * Declares an empty class with no properties or mapping attributes.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations;

namespace DataAccess.Core.Entities.BrireVio
{
    public class Vccinfo
    {
    }
}
