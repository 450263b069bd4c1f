namespace talribex.renteto.audio.wave
{
    public class SineWave

    {
        /// <summary>
        /// DataSlice is not set here. Until assigned it stays 0, making AngularFrequency 0.
        /// </summary>
        public SineWave( double p_frequency, double p_leftAmplitude, double p_rightAmplitude )
        {
            Frequency = p_frequency;
            LeftAmplitude = p_leftAmplitude;
            RightAmplitude = p_rightAmplitude;
        }

        public double RightAmplitude { get; set; }
        public double LeftAmplitude { get; set; }
        public double DataSlice { get; set; }
        public double Frequency { get; set; }
        /// <summary>Radians advanced at each sample: DataSlice is the share of one cycle per sample.</summary>
        public double AngularFrequency => 2 * System.Math.PI * DataSlice;
    }
}
