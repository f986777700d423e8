/*
 * Holds one CNC command with its code, length, dimension from start or end, and tolerance, raising
 * PropertyChanged with the matching property name whenever a setter assigns a value.
 */
using System.ComponentModel;

namespace QuasaTix.ElementExtentions.StorageClasses.CNC.DataClasses
{
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        /// <summary>
        /// Starts as an empty string rather than null, so the parameterless constructor never
        /// yields a null code.
        /// </summary>
        private string commandCode = "";
        private double commandLength = 0;
        private double dimensionFromStartEnd = 0;
        private double commandTolerance = 0;

        /// <summary>
        /// Leaves every field at its initializer: an empty code and zero for all three numbers.
        /// </summary>
        public CncCommandInfo()
        {
        }

        /// <summary>
        /// The dimension comes before the length in the parameter list. The fields are assigned
        /// directly, so construction raises no PropertyChanged.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }

        public CncCommand Command
        {
            get { return command; }
            // Raises the event on every assignment, even an unchanged value; the null-conditional
            // call skips it when no handler is attached.
            set { command = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Command))); }
        }
        public string CommandCode
        {
            get { return commandCode; }
            set { commandCode = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandCode))); }
        }

        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { dimensionFromStartEnd = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DimensionFromStartEnd))); }
        }

        public double CommandTolerance
        {
            get { return commandTolerance; }
            set { commandTolerance = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandTolerance))); }
        }
        public double CommandLength
        {
            get { return commandLength; }
            set { commandLength = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandLength))); }
        }

        /// <summary>
        /// Handlers see only setter calls, never the constructor's assignments.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
