#!/usr/bin/env bash
# Starts the ingestion service stand-in, then runs the example host on the sample quotes named
# (term, ul, ci; all three when none is named), then stops the service.
# Set GUID to resubmit the same quote (the matching dialog shows when a client changed).
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build AppVantageIntegrator.sln -v q -nologo
mono stubs/IngestionService/bin/Debug/net48/IngestionService.exe &
service=$!
trap 'kill $service' EXIT
sleep 3
for product in ${@:-term ul ci}; do
    echo "== $product"
    mono examples/ExampleHost/bin/Debug/net48/ExampleHost.exe "$product" "examples/quotes/$product.quote" \
        examples/submissions.db examples/illustration.pdf examples/supplement.pdf ${GUID:-}
done
