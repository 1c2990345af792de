/*
 * Converter contract that takes a Prik, a Wkat and an edit timestamp, and returns nothing.
 */
using ElvoNex.Datenzugriff;
using GlobaleDefinitionen;

namespace ElvoNex.Implementationen.Edifact.WebService
{
    public interface IWkatWandler
    {
        void Wandle(ServerParameter parameter, Prik prik, Wkat wkat, System.DateTime editdat);
    }
}
