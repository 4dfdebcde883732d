// Runs five Reklam scripts in turn, each for two frames.
for (int i = 0; i < 5; i++)
{
    new Reklam().Run(2);
}
